/*
 * Returns Shop records with a TotalCount; both are required, one as a public field and one as a
 * property.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;

namespace Telravex.Acs.Services.Messages.Shops
{
	[DataContract(Namespace = Namespaces.ShopsMessages)]
	public class ShopsResponse
	{
		[DataMember(IsRequired = true)]
		public long TotalCount;

		[DataMember(IsRequired = true)]
		public List<Telravex.Acs.Dto.Shops.Shop> Shops { get; set; }
	}
}
