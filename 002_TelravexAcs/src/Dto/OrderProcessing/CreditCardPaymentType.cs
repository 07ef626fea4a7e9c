/*
 * Card brands valued 0 to 3 in listed order; EnumMember puts the brand name, not the number, on
 * the wire.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum CreditCardPaymentType
	{
		[EnumMember]
		AmericanExpress,

		[EnumMember]
		Discover,

		[EnumMember]
		MasterCard,

		[EnumMember]
		Visa,
	}
}
