/*
 * CVV states valued 1 to 6; NoShopSupport is listed first but holds 6, and the wire carries names.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum CvvIndicator
	{
		[EnumMember]
		NoShopSupport = 6,

		[EnumMember]
		Submitted = 1,

		[EnumMember]
		NotPresent = 2,

		[EnumMember]
		Illegible = 3,

		[EnumMember]
		NoProcessorSupport = 4,

		[EnumMember]
		Suppressed = 5,
	}
}
