/*
 * Extends Payment with bank account details. Its PaymentType override returns a fixed name in
 * place of the base null, and it has no DataMember, so it is not serialized.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	/// <summary>
	/// Data contract that represents a bank payment
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/OrderProcessing")]
	public class BankPayment : Payment
	{
		public override string PaymentType { get { return "BankPayment"; } }

		[DataMember(IsRequired = true)]
		public string AccountName { get; set; }

		[DataMember(IsRequired = true)]
		public BankPaymentType AccountType { get; set; }

		[DataMember(IsRequired = true)]
		public string BankName { get; set; }

		[DataMember(IsRequired = true)]
		public string RoutingNumber { get; set; }
	}
}
