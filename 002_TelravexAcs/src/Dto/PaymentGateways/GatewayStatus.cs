/*
 * Gateway state: Active is 0 and Inactive is 1, so a zeroed value reads as Active.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.PaymentGateways
{
	[DataContract(Namespace = Namespaces.PaymentGatewaysDto)]
	public enum GatewayStatus
	{
		[EnumMember]
		Active,

		[EnumMember]
		Inactive,
    }
}
