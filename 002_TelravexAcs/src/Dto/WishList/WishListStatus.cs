/*
 * Wish list states valued 0 to 2, with Pending as the default.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.WishList
{
	[DataContract(Namespace = Namespaces.WishListDto)]
	public enum WishListStatus
	{
		[EnumMember]
		Pending,

		[EnumMember]
		Private,

		[EnumMember]
		Public,
	}
}
