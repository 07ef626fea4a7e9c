/*
 * Product sort keys serialized by name: Name is 0, SellingPrice 1 and Rank 2.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
	[DataContract(Namespace = Namespaces.ProductsDto)]
	public enum ProductSortColumns
	{
		[EnumMember]
		Name,

		[EnumMember]
		SellingPrice,

		[EnumMember]
		Rank,
	}
}
