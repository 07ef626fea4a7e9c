/*
 * Maps gift registry, registry item and order entities from the data context into the transfer
 * objects in Telravex.Acs.Dto.GiftRegistries. Each conversion copies scalar fields and flattens
 * child collections into plain lists: registrants become name-only records, and linked customers
 * and variations become lists of ids. The methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    internal static class GiftRegistriesAssembler
    {
        #region GiftRegistry (list of items)

        internal static Telravex.Acs.Dto.GiftRegistries.GiftRegistry ConvertToDtoGiftRegistry(this GiftRegistry entity, TelravexCommerceServerDataContext database)
        {
            // Each registrant row becomes one DTO holding only its first and last name, in
            // enumeration order.
            var registrants = new List<Telravex.Acs.Dto.GiftRegistries.Registrant>();
            foreach (GiftRegistryRegistrant reg in entity.GiftRegistryRegistrants)
            {
                registrants.Add(new Telravex.Acs.Dto.GiftRegistries.Registrant { FirstName = reg.FirstName, LastName = reg.LastName });
            }

            // AuthorizedUsers holds just the customer ids from the link rows. Duplicates are kept,
            // and a registry with no customers gets an empty list.
            var authorizedUsers = new List<long>();
            foreach (GiftRegistryCustomer cus in entity.GiftRegistryCustomers)
            {
                authorizedUsers.Add(cus.CustomerId);
            }

            var giftRegistry = new Telravex.Acs.Dto.GiftRegistries.GiftRegistry
            {
                GiftRegistryId = entity.GiftRegistryId,
                Name = entity.Name,
                Description = entity.Description,
                Registrants = registrants,
                AuthorizedUsers = authorizedUsers
            };

            return giftRegistry;
        }

        #endregion

        #region Gift Registry Item

        internal static Telravex.Acs.Dto.GiftRegistries.GiftRegistryItem ConvertToDtoGiftRegistryItem(GiftRegistryItem registryItem)
        {
            // Only the variation ids are kept. An item with no variations yields an empty list,
            // not null.
            var productVariations = new List<long>();

            foreach (GiftRegistryItemVariation variation in registryItem.GiftRegistryItemVariations)
            {
                productVariations.Add(variation.ProductVariationId);
            }

            return new Telravex.Acs.Dto.GiftRegistries.GiftRegistryItem
            {
                GiftRegistryItemId = registryItem.GiftRegitryItemId,
                ProductId = registryItem.ProductId.AsLong(),
                ProductVariationIds = productVariations,
                RequestedQuantity = registryItem.RequestedQuantity.AsInt(),
                PurchasedQuantity = registryItem.PurchasedQuantity.AsInt()
            };
        }

        internal static Telravex.Acs.Dto.GiftRegistries.GiftRegistryItemRelatedOrder ConvertToDtoGiftRegistryItemRelatedOrders(Order order)
        {
            // Only the order id and its status name are copied. OrderStatus must be non-null,
            // because StatusName is read through it.
            return new Telravex.Acs.Dto.GiftRegistries.GiftRegistryItemRelatedOrder
            {
                OrderId = order.OrderId,
                OrderStatus = order.OrderStatus.StatusName
            };
        }

        #endregion

    }
}
