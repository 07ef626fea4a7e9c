/*
 * Builds the payments for one order by turning each row's payment type name into a DOPaymentType
 * and creating the matching payment object for it.
 */
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPaymentCollection : BOBaseList<IBOPayment>, IBOPaymentCollection
	{
		public void GetByOrderId(long orderId)
		{
			var paymentResults = Database.PaymentReadByOrderId(orderId);

			foreach (var paymentRecord in paymentResults)
			{
				// Only credit card, bank, gift certificate and generic types are added; a row
				// whose type matches none of these cases is skipped without an error.
				switch (StrongEnum<DOPaymentType>.AsEnum(paymentRecord.PaymentType.Name))
				{
					case DOPaymentType.CreditCard:
						Add(new BOCreditCardPayment(paymentRecord));
						break;

					case DOPaymentType.BankPayment:
						Add(new BOBankPayment(paymentRecord));
						break;

					case DOPaymentType.GiftCertificate:
						Add(new BOGiftCertificatePayment(paymentRecord));
						break;

					case DOPaymentType.GenericPayment:
						Add(new BOGenericPayment(paymentRecord));
						break;
				}
			}
		}

		public void GetByContactId(long contactId)
		{
			var paymentResults = Database.PaymentReadByContactId(contactId);

			foreach (var paymentRecord in paymentResults)
			{}
		}
	}
}
