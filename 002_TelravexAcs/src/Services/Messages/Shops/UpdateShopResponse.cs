/*
 * Memberless reply, so it holds only its ShopsMessages-qualified root element.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
	[DataContract(Namespace = Namespaces.ShopsMessages)]
	public class UpdateShopResponse
	{
	}
}
