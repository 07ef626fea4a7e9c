/*
 * Bank account kinds for payments, with Checking as 0 and Savings as 1.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum BankPaymentType
	{
		[EnumMember]
		Checking,

		[EnumMember]
		Savings,
	}
}
