/*
 * Five single-letter members valued 0 to 4; the wire carries the letter itself.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum Mode
	{
		[EnumMember]
		P,

		[EnumMember]
		Y,

		[EnumMember]
		N,

		[EnumMember]
		R,

		[EnumMember]
		T,
	}
}
