/*
 * Adds a ShopId to the data-contract base. The parameterless constructor sets it to -1, so a shop
 * that has not been assigned reads as -1 rather than 0.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
	[DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
	public abstract class DCShopLinkedItem<T>:DCBase<T> where T:IBOBase
	{
		[DataMember]
		public long ShopId { get; set; }

		protected DCShopLinkedItem():this(-1)
		{
		}

		protected DCShopLinkedItem(long shopId):base()
		{
			ShopId = shopId;
		}
	}
}
