/*
 * Builds lists of custom shipping method objects from Database queries, wrapping each row with the
 * internal constructor so every item starts restored. GetByCarrierId keeps every row returned.
 * GetAllActive keeps only the methods whose carrier belongs to the given shop, at the cost of one
 * carrier read per row.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOCustomShippingMethodCollection : BOBaseList<IBOCustomShippingMethod>, IBOCustomShippingMethodCollection
	{
		private void PopulateCollection(IEnumerable<ShippingMethodNativeCurrency> customShippingMethods)
		{
			foreach (var customShippingMethod in customShippingMethods)
			{
				var boCustomShippingMethod = new BOCustomShippingMethod(customShippingMethod);
				Add(boCustomShippingMethod);
			}
		}

		private void PopulateCollectionByShopId(ISingleResult<ShippingMethodNativeCurrency> customShippingMethods,long shopId)
		{
			foreach (var customShippingMethod in customShippingMethods)
			{
				// A missing carrier becomes a blank Carrier, and its default ShopId is compared
				// the same way as any real one.
				var boCarrier=Database.CarrierReadById(customShippingMethod.CarrierId).DefaultIfEmpty(new Carrier()).First();
				if(boCarrier.ShopId==shopId)
				{
					var boCustomShippingMethod=new BOCustomShippingMethod(customShippingMethod);
					Add(boCustomShippingMethod);
				}
			}
		}

		public void GetAllActive(string sortBy, long shopId)
		{
			var customShippingMethods = Database.CustomShippingMethodReadAllActive(sortBy);
			// sortBy is passed to the query unchanged, and the shop filter runs afterwards in
			// memory.
			PopulateCollectionByShopId(customShippingMethods,shopId);
		}

		public void GetByCarrierId(long id)
		{
			var customShippingMethods = Database.CustomShippingMethodReadByCarrierId(id);
			PopulateCollection(customShippingMethods);
		}
	}
}
