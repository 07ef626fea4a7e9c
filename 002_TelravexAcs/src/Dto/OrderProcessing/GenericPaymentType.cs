/*
 * Other payment methods valued 0 to 5 in listed order and serialized by member name; for example,
 * ICICI is 5.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum GenericPaymentType
	{
		[EnumMember]
		CashOnDelivery,

		[EnumMember]
		GoogleCheckout,

		[EnumMember]
		PayPalExpress,

		[EnumMember]
		PurchaseOrder,

		[EnumMember]
		CCAvenue,

		[EnumMember]
		ICICI,
	}
}
