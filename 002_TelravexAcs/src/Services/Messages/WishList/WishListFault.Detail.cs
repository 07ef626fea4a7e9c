/*
 * The two details a wish list fault can carry, each sent as a data-contract enum member.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.WishList
{
	public partial class WishListFault
	{
		[DataContract(Namespace = Namespaces.WishListMessages)]
		public enum FaultDetail
		{
			[EnumMember]
			UnexpectedException,
			[EnumMember]
			WishListNotFound
		}
	}
}
