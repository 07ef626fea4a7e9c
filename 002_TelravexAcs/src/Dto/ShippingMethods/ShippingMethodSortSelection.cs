/*
 * Shipping method sort keys serialized by name: Price is 0 and SortOrder is 1.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShippingMethods
{
	[DataContract(Namespace = Namespaces.ShippingMethodsDto)]
	public enum ShippingMethodSortSelection
	{
		[EnumMember]
		Price,

		[EnumMember]
		SortOrder,

	}
}
