/*
 * Report location choice, sent by name: Local is 0 and Remote is 1.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Shops
{
	[DataContract(Namespace = Namespaces.ShopsDto)]
	public enum ReportMode
	{
		[EnumMember]
		Local,

		[EnumMember]
		Remote,
	}
}
