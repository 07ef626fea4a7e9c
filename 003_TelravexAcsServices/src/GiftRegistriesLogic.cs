/*
 * Manages gift registries in a shop, along with their authorized customers, registrants, requested
 * items and the order lines that bought those items, using a LINQ to SQL data context. Every
 * public method opens its own TelravexCommerceServerDataContext, queues inserts, updates or
 * deletes on it, and writes them with SubmitChanges; no state is shared between calls. Multi-table
 * updates and deletes run inside an ambient TransactionScope, so they only commit when Complete is
 * reached. A registry must exist before items are added to it, and purchase counts grow only when
 * UpdatePurchasedQuantity is called for an order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.GiftRegistries;
using Telravex.Acs.Services.Messages.GiftRegistries;
using System.Transactions;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
	public partial class GiftRegistriesLogic
	{
		/// <summary>
		/// creates a gift registry
		/// </summary>
		/// <param name="customerId"></param>
		/// <param name="name"></param>
		/// <param name="description"></param>
		/// <param name="registrant"></param>
		/// <returns></returns>
		public static long CreateGiftRegistry(long customerId, string name, string description, Registrant registrant)
		{
			// The customer must exist and belong to a shop, because both the duplicate check and
			// the new registry take their shop from it.
			var db = new TelravexCommerceServerDataContext();
			var customer = db.Customers.Where(c => c.CustomerId == customerId).FirstOrDefault();
			var gc = new GiftRegistryCustomer
			{
				CustomerId = customerId
			};
			// A name clashes only within one shop and only for the same registrant: "Wedding" in
			// shop 5 for Ann Lee blocks a second "Wedding" for Ann Lee in shop 5, but not one for
			// Bob Lee.
			if(!RegistryNameExists(name, customer.Shop.ShopId, registrant))
			{
			var gr = new GiftRegistryRegistrant
			{
				FirstName = registrant.FirstName,
				LastName = registrant.LastName
			};
			var registry = new Dal.GiftRegistry
			{
				Name = name,
				Description = description,
				ShopId = customer.ShopId.GetValueOrDefault()
			};
			// The creator becomes the registry's first authorized customer, which is what lets
			// ReadGiftRegistriesByCustomerId find the registry afterwards.
			registry.GiftRegistryCustomers.Add(gc);
			registry.GiftRegistryRegistrants.Add(gr);

			db.GiftRegistries.InsertOnSubmit(registry);
			db.SubmitChanges();
			// The database-generated id is only filled in after SubmitChanges.
			return registry.GiftRegistryId;
			}
			else
			{
				var ve=new ValidationErrors();
				ve.Add("NameExists", "Registry name already exists");
				throw new ValidationException("NameExists", ve);
			}			
		}

		/// <summary>
		/// Checks if the registry name already exists
		/// </summary>
		/// <param name="registryName"></param>
		/// <returns></returns>
		private static bool RegistryNameExists(string registryName, long shopId, Registrant registrant)
		{
			var db = new TelravexCommerceServerDataContext();
			// The match needs all three of the same name, the same shop and a registrant with the
			// same first and last name. SingleOrDefault throws rather than returning if more than
			// one registry matches.
			var registry = db.GiftRegistries.SingleOrDefault(gf => 
				gf.Name.Equals(registryName) && gf.ShopId==shopId &&
				gf.GiftRegistryRegistrants.Any(gr => gr.FirstName.Equals(registrant.FirstName) && gr.LastName.Equals(registrant.LastName) &&
					gr.GiftRegistryId == gf.GiftRegistryId));

			if(registry == null)
				return false;
			return true;
		}

		/// <summary>
		/// updates a gift registry
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static UpdateGiftRegistryResponse UpdateGiftRegistry(UpdateGiftRegistryRequest request)
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required))
			{
				var db = new TelravexCommerceServerDataContext();
				// The update replaces both link sets outright: every authorized customer and
				// registrant row is deleted here and rebuilt from the request.
				var customer = db.GiftRegistryCustomers.Where(c => c.GiftRegistryId == request.GiftRegistryId);
				db.GiftRegistryCustomers.DeleteAllOnSubmit(customer);


				var registrants = db.GiftRegistryRegistrants.Where(gr => gr.GiftRegistryId == request.GiftRegistryId);
				db.GiftRegistryRegistrants.DeleteAllOnSubmit(registrants);

				// These deletions are submitted before the new rows are added. If a later
				// validation error is thrown, the scope is left without Complete and is rolled
				// back.
				db.SubmitChanges();

				// The registry's Name is only assigned in memory here. The duplicate checks below
				// query the database, so they do not see the new name on this registry.
				var registry = db.GiftRegistries.Where(gr => gr.GiftRegistryId == request.GiftRegistryId).FirstOrDefault();
				
				registry.Name = request.Name;
				registry.Description = request.Description;

				foreach (var cust in request.AuthorizedUsers)
				{
					var gc = new GiftRegistryCustomer
					{
						CustomerId = cust
					};
					registry.GiftRegistryCustomers.Add(gc);
				}
				foreach (var reg in request.Registrants)
				{
					// Each new registrant is checked against the requested name in this registry's
					// shop. A single clash aborts the whole update.
					if(!RegistryNameExists(request.Name, registry.ShopId, reg))
					{
					var gr = new GiftRegistryRegistrant
					{
						FirstName = reg.FirstName,
						LastName = reg.LastName
					};
					registry.GiftRegistryRegistrants.Add(gr);
					}
					else
						{
							var ve=new ValidationErrors();
							ve.Add("NameExists", "Registry name already exists");
							throw new ValidationException("NameExists", ve);
						}
				}				
				// The registry fields and the new link rows are written together, still inside the
				// transaction.
				db.SubmitChanges();

				scope.Complete();
			}

			return new UpdateGiftRegistryResponse();
		}

		/// <summary>
		/// gets a gift registry
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static GetGiftRegistryResponse ReadGiftRegistry(GetGiftRegistryRequest request)
		{
			var db = new TelravexCommerceServerDataContext();
			Dal.GiftRegistry registry = db.GiftRegistries.Where(gr => gr.GiftRegistryId == request.GiftRegistryId).FirstOrDefault();
			Dto.GiftRegistries.GiftRegistry dto = GiftRegistriesAssembler.ConvertToDtoGiftRegistry(registry, db);
			return new GetGiftRegistryResponse { GiftRegistry = dto };
		}

		/// <summary>
		/// gets the gift registries of a given customer
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static GetGiftRegistriesByCustomerIdResponse ReadGiftRegistriesByCustomerId(GetGiftRegistriesByCustomerIdRequest request)
		{
			var db = new TelravexCommerceServerDataContext();
			// The join makes the registry visible to every customer listed as authorized on it,
			// not only to the customer who created it.
			IQueryable<Dal.GiftRegistry> registries = from g in db.GiftRegistries
									   join grc in db.GiftRegistryCustomers on g.GiftRegistryId equals grc.GiftRegistryId
									   where grc.CustomerId == request.CustomerId
									   select g;
			List<Dto.GiftRegistries.GiftRegistry> list = new List<Dto.GiftRegistries.GiftRegistry>();
			foreach (var registry in registries)
			{
				// The query is enumerated while the same context is handed to the assembler.
				list.Add(GiftRegistriesAssembler.ConvertToDtoGiftRegistry(registry, db));
			}
			return new GetGiftRegistriesByCustomerIdResponse { GiftRegistries = list };
		}

		/// <summary>
		/// adds a gift registry item
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static AddGiftRegistryItemResponse AddGiftRegistryItem(AddGiftRegistryItemRequest request)
		{
			// A missing variation list is treated as an empty one, so the count comparisons below
			// always have a list to work with.
			request.ProductVariationIds = request.ProductVariationIds == null ? new List<long>() : request.ProductVariationIds;
			var db = new TelravexCommerceServerDataContext();

			// Candidates are items for the same product in the same registry that carry the same
			// number of variations as the request.
			var registryItems = db.GiftRegistryItems.Where(gri => gri.ProductId == request.ProductId && 
				gri.GiftRegistryId == request.GiftRegistryId && gri.GiftRegistryItemVariations.Count == request.ProductVariationIds.Count);

			if (registryItems != null && registryItems.Count() > 0)
			{
                // With no variations, any candidate is already an exact match.
                if (request.ProductVariationIds.Count == 0)
                {
                    throw new GiftRegistryItemAlreadyExistsException();
                }
                else
                {
                    // With variations, only an item whose variations are all among the requested
                    // ones counts as a duplicate.
                    if (CheckForDuplicateProduct(registryItems, request.ProductVariationIds, db))
                    {
                        throw new GiftRegistryItemAlreadyExistsException();
                    }
                }
			}

			var registryItem = new Dal.GiftRegistryItem
			{
				GiftRegistryId = request.GiftRegistryId,
				ProductId = request.ProductId,
				RequestedQuantity = request.RequestedQuantity
			};

			// After the normalization at the top the list is never null here, so the item is
			// always inserted when no duplicate was found.
			if (request.ProductVariationIds != null)
			{
				foreach (var pv in request.ProductVariationIds)
				{
					var pvd = new GiftRegistryItemVariation
					{
						ProductVariationId = pv
					};
					registryItem.GiftRegistryItemVariations.Add(pvd);
				}
				db.GiftRegistryItems.InsertOnSubmit(registryItem);

				db.SubmitChanges();
			}

			return new AddGiftRegistryItemResponse();
		}

		/// <summary>
		/// gets the items of a given gift registry
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static GetGiftRegistryItemsResponse GetGiftRegistryItems(GetGiftRegistryItemsRequest request)
		{
			// Builds one DTO per item and adds the two values that are derived rather than stored.
			List<Dto.GiftRegistries.GiftRegistryItem> items = new List<Dto.GiftRegistries.GiftRegistryItem>();

			var db = new TelravexCommerceServerDataContext();
			var registryItems = db.GiftRegistryItems.Where(gi => gi.GiftRegistryId == request.GiftRegistryId);
		
			foreach (var registryItem in registryItems)
			{
				var dto = GiftRegistriesAssembler.ConvertToDtoGiftRegistryItem(registryItem);
				// Example: 5 requested and 2 purchased gives 3 available.
				dto.AvailableQuantity = dto.RequestedQuantity - dto.PurchasedQuantity;
				// Runs a separate query on a new context for each item.
				dto.HasRelatedOrder= HasOrderAvailable(registryItem.GiftRegitryItemId);
				items.Add(dto);
			}

			return new GetGiftRegistryItemsResponse { GiftRegistryItems = items };
		}

		/// <summary>
		/// remove gift registry
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static RemoveGiftRegistryResponse RemoveGiftRegistry(RemoveGiftRegistryRequest request)
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required))
			{
				var db = new TelravexCommerceServerDataContext();

				// Variations are removed first, then their item, then the registry's customer and
				// registrant links, then the registry itself.
				var registryItems = db.GiftRegistryItems.Where(gi => gi.GiftRegistryId == request.GiftRegistryId);
				foreach (var registryItem in registryItems)
				{
					var variations = db.GiftRegistryItemVariations.Where(iv => iv.GiftRegistryItemId == registryItem.GiftRegitryItemId);
					foreach (var variation in variations)
					{
						// The delete of each variation is only queued at this point.
						if (variation != null && variation.GiftRegistryItemId > 0)
						{
							db.GiftRegistryItemVariations.DeleteOnSubmit(variation);
						}
					}
					var dbRegistryItem = db.GiftRegistryItems.SingleOrDefault(gri => gri.GiftRegitryItemId == registryItem.GiftRegitryItemId);					
					db.GiftRegistryItems.DeleteOnSubmit(dbRegistryItem);
				}

				var registry = db.GiftRegistries.SingleOrDefault(gr => gr.GiftRegistryId == request.GiftRegistryId);
				// All deletes queued above, including the item and variation deletes, are
				// submitted only here. When the registry is not found nothing is written and the
				// scope is not completed.
				if (registry != null && registry.GiftRegistryId > 0)
				{
					var registryCustomers = db.GiftRegistryCustomers.Where(gr => gr.GiftRegistryId == request.GiftRegistryId);
					db.GiftRegistryCustomers.DeleteAllOnSubmit(registryCustomers);
						
					var registryRegistrants = db.GiftRegistryRegistrants.Where(gr => gr.GiftRegistryId == request.GiftRegistryId);
					db.GiftRegistryRegistrants.DeleteAllOnSubmit(registryRegistrants);

					db.GiftRegistries.DeleteOnSubmit(registry);
					db.SubmitChanges();

					scope.Complete();
				}
			}

			return new RemoveGiftRegistryResponse();
		}

		/// <summary>
		/// remove registry item
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static RemoveGiftRegistryItemResponse RemoveGiftRegistryItem(RemoveGiftRegistryItemRequest request)
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required))
			{
				var db = new TelravexCommerceServerDataContext();

				// A missing item makes the call a silent no-op that still returns a response.
				var registryItem = db.GiftRegistryItems.SingleOrDefault(gri => gri.GiftRegitryItemId == request.GiftRegistryItemId);
				if(registryItem != null && registryItem.GiftRegitryItemId > 0)
				{
					// The item's variations are queued for deletion together with the item, in one
					// SubmitChanges.
					var variations = db.GiftRegistryItemVariations.Where(iv => iv.GiftRegistryItemId == request.GiftRegistryItemId);
					foreach (var variation in variations)
					{
						if (variation != null && variation.GiftRegistryItemId > 0)
						{
							db.GiftRegistryItemVariations.DeleteOnSubmit(variation);
						}
					}
					
					db.GiftRegistryItems.DeleteOnSubmit(registryItem);

					db.SubmitChanges();
					scope.Complete();
				}
			}

			return new RemoveGiftRegistryItemResponse();
		}

		/// <summary>
		/// Updates the quanitty of a registry
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static UpdateGiftRegistryItemRequestedQuantityResponse UpdateGiftRegistryItem(UpdateGiftRegistryItemRequestedQuantityRequest request)
		{
			var db = new TelravexCommerceServerDataContext();
			// Only RequestedQuantity changes. PurchasedQuantity stays as it is, and an unknown id
			// is ignored.
			var registryItem = db.GiftRegistryItems.SingleOrDefault(gri => gri.GiftRegitryItemId == request.GiftRegistryItemId);
			if(registryItem != null && registryItem.GiftRegitryItemId > 0)
			{
				registryItem.RequestedQuantity = request.RequestedQuantity;
				db.SubmitChanges();
			}
			return new UpdateGiftRegistryItemRequestedQuantityResponse();
		}

		/// <summary>
		/// searches gift registries
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static SearchGiftRegistriesResponse SearchGiftRegistries(SearchGiftRegistriesRequest request)
		{
			var db = new TelravexCommerceServerDataContext();
			// Both names are prefix matches within one shop.
			IQueryable<Dal.GiftRegistry> registries = (from gr in db.GiftRegistries
												  join grr in db.GiftRegistryRegistrants on gr.GiftRegistryId equals grr.GiftRegistryId
												  where grr.FirstName.StartsWith(request.FirstName) && grr.LastName.StartsWith(request.LastName) && gr.ShopId==request.ShopId
									   select gr).Distinct();
			List<Dto.GiftRegistries.GiftRegistry> list = new List<Dto.GiftRegistries.GiftRegistry>();
			foreach (var registry in registries)
			{
				list.Add(GiftRegistriesAssembler.ConvertToDtoGiftRegistry(registry, db));
			}
			return new SearchGiftRegistriesResponse { GiftRegistries = list };
		}

		#region "Private"
        /// <summary>
        /// Reports whether some candidate item has exactly the requested variations. Candidates
        /// already have as many variations as the request, so an item whose variations all appear
        /// in the list matches the same set. Example: for a request of {10, 20}, an item with {10,
        /// 20} matches, while an item with {10, 30} is excluded because 30 is not in the list.
        /// </summary>
        private static bool CheckForDuplicateProduct(IQueryable<Dal.GiftRegistryItem> items, List<long> productVariationIds, TelravexCommerceServerDataContext db)
		{
            // These are the items that have at least one variation outside the requested list.
            var matchingPartialProductMatches = (from gri in items
                                                 join griv in db.GiftRegistryItemVariations
                                                   on gri.GiftRegitryItemId equals griv.GiftRegistryItemId
                                       select new
                                                  {
                                                      gri,
                                                      griv
                                                  }).Where(h => productVariationIds.Contains(h.griv.ProductVariationId) == false)
                                                       .Select(h => h.gri);

            // What remains are the items whose variations all lie inside the requested list.
            var listOfPartialProductMatches = items.Except(matchingPartialProductMatches);

			return listOfPartialProductMatches.Count() > 0;
		}

		/// <summary>
		/// true when an order holds the gift registry item
		/// </summary>
		/// <param name="giftRegistryItemId"></param>
		/// <returns></returns>
		private static bool HasOrderAvailable(long giftRegistryItemId)
		{
			var db = new TelravexCommerceServerDataContext();
			// A registry item has an order when one of its selected-item links has a matching
			// order detail row, with the selected item id used as the order detail id.
			return (from sgi in db.SelectedGiftRegistryItems
					join od in db.OrderDetails on sgi.SelectedItemId equals od.OrderDetailId
					where sgi.GiftRegistryItemId == giftRegistryItemId
					select od).Any();
		}

		/// <summary>
		/// gets the orders that bought a registry item
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public static GetOrdersByGiftRegistryItemResponse GetOrdersByGiftRegistryItem(GetOrdersByGiftRegistryItemRequest request)
		{
			var db = new TelravexCommerceServerDataContext();
			// Several order details in the same order can point at the item, so Distinct reduces
			// them to one entry per order.
			var orders = (from sgi in db.SelectedGiftRegistryItems
						  join od in db.OrderDetails on sgi.SelectedItemId equals od.OrderDetailId
						  where sgi.GiftRegistryItemId == request.GiftRegistryItemId
						  select od.Order).Distinct().ToList();

			return new GetOrdersByGiftRegistryItemResponse { Orders = orders.Select(GiftRegistriesAssembler.ConvertToDtoGiftRegistryItemRelatedOrders).ToList() };
		}

		/// <summary>
		/// update the purchase quantity of gift registry items 
		/// </summary>
		/// <param name="orderId"></param>
		public static void UpdatePurchasedQuantity(long orderId)
		{
			var db = new TelravexCommerceServerDataContext();
			// The order id is matched against the selected items' SelectedListId. Only the lines
			// linked to a registry item are kept.
			var orderItems = from si in db.SelectedItems
							 join sgi in db.SelectedGiftRegistryItems on si.SelectedItemId equals sgi.SelectedItemId
							 where si.SelectedListId == orderId
							 select sgi;
			if (orderItems != null)
			{
				foreach (var registryItem in orderItems)
				{
					var selectedItem = db.SelectedItems.SingleOrDefault(si => si.SelectedItemId == registryItem.SelectedItemId);
					var item = db.GiftRegistryItems.SingleOrDefault(gri => gri.GiftRegitryItemId == registryItem.GiftRegistryItemId);
					// Each call adds the line quantity again, so it must run once per order.
					// Example: purchased 1 plus a line quantity of 2 gives 3.
					item.PurchasedQuantity = item.PurchasedQuantity.AsInt() + selectedItem.Quantity.AsInt();
				}
				// All increments for the order are written in one submit.
				db.SubmitChanges();
			}
		}

		/// <summary>
		/// adds a note to  a registry item for a cart
		/// </summary>
		/// <param name="selectedItemId"></param>
		/// <param name="registryItemId"></param>
		/// <param name="note"></param>
		public static void AddNote(long selectedItemId, long registryItemId, string note)
		{
			var db = new TelravexCommerceServerDataContext();
			// The note is stored on the link between a cart line and a registry item. If no such
			// link exists the call does nothing, and if more than one matches SingleOrDefault
			// throws.
			var registryItem = db.SelectedGiftRegistryItems.SingleOrDefault(sgi => sgi.SelectedItemId == selectedItemId && sgi.GiftRegistryItemId == registryItemId);
			if (registryItem != null)
			{
				registryItem.Note = note;
				db.SubmitChanges();
			}
		}

		/// <summary>
		/// gets the note for a registry item in a cart
		/// </summary>
		/// <param name="selectedItemId"></param>
		/// <param name="registryItemId"></param>
		/// <returns></returns>
		public static string GetNote(long selectedItemId, long registryItemId)
		{
			var db = new TelravexCommerceServerDataContext();
			var registryItem = db.SelectedGiftRegistryItems.SingleOrDefault(sgi => sgi.SelectedItemId == selectedItemId && sgi.GiftRegistryItemId == registryItemId);
			if (registryItem != null)
			{
				return registryItem.Note;
			}
			// An empty string is returned when no link exists. Otherwise the stored note is
			// returned as it is.
			return string.Empty;
		}

		#endregion
	}
}
