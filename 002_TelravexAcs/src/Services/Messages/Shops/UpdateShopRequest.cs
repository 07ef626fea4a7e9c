/*
 * Carries the one required Shop to update, qualified by ShopsMessages.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops
{
	[DataContract(Namespace = Namespaces.ShopsMessages)]
	public class UpdateShopRequest
	{
		[DataMember(IsRequired = true)]
		public Shop Shop { get; set; }
	}
}
