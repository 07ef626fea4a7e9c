/*
 * Order payment kinds valued 0 to 5, declared with no DataContract or EnumMember attributes.
 */
namespace Telravex.Acs.Dto.Orders
{
	public enum PaymentType
	{
		BankPayment,
		CreditCard,
		Generic,
		GiftCertificate,
		GoogleCheckout,
		PayPal
	}
}
