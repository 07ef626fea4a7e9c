/*
 * Wish list fault that wraps one FaultDetail in Detail; being partial, the class can gain members
 * from other declarations.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.WishList
{
	[DataContract(Namespace = Namespaces.WishListMessages)]
	public partial class WishListFault
	{
		[DataMember]
		public FaultDetail Detail;
	}
}
