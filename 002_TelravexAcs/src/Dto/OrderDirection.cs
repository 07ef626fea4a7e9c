/*
 * Sort direction, serialized by member name, ASC or DESC, under the root Dto namespace.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto
{
	[DataContract(Namespace = Namespaces.Dto)]
	public enum OrderDirection
	{
		[EnumMember]
		ASC,
		[EnumMember]
		DESC,
	}
}
