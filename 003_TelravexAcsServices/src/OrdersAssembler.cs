/*
 * Converts an order business object into an OrderSummary and line-item DTOs. Each line item
 * carries its selected variations, which Dto_LineItemVariations builds.
 */
using System.Collections.Generic;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services
{
    public static class OrdersAssembler
    {
        /// <summary>
        /// The amount comes from TotalAmount(), while the currency is supplied by the caller rather
        /// than read from the order; a missing customer maps to CustomerId 0.
        /// </summary>
        public static OrderSummary Dto_Order(BOOrder order, string currency)
        {
            // Order and status must be loaded, since their members are read without null checks; a
            // guest's order has no customer.
            return new OrderSummary
                       {
                           Id = order.Id,
                           ExternalId = order.ExternalId,
                           OrderAmount = order.TotalAmount(),
                           OrderCurrency = currency,
                           OrderDate = order.DateCreated,
                           OrderStatus = order.OrderStatus.StatusName,
                           CustomerId = null != order.Customer ? order.Customer.Id : 0
                       };
        }

        public static List<LineItem> Dto_LineItems(BOOrder order)
        {
            List<LineItem> list = new List<LineItem>();
            // Yields one LineItem per order detail, in the order OrderDetails returns them; an
            // order with no details gives an empty list, never null.
            foreach (var detail in order.OrderDetails)
            {
                // Each detail's Product must be loaded, and its UnitPrice is exposed as
                // UnitListPrice.
                list.Add(new LineItem
                           {
                               ItemId = detail.Id,
                               ProductName = detail.Product.Name,
                               Quantity = detail.Quantity,
                               TotalPrice = detail.TotalPrice,
                               UnitListPrice = detail.UnitPrice,
                               Variations = Dto_LineItemVariations(detail)
                           });
            }
            return list;
        }

        public static List<LineItemVariation> Dto_LineItemVariations(IBOOrderDetail detail)
        {
            List<LineItemVariation> list = new List<LineItemVariation>();
            // Each selected variation's Variation must be loaded to read its name; Modifier is
            // copied to UnitListPriceModifier, and no variations give an empty list.
            foreach (var variation in detail.SelectedItemVariations)
            {
                list.Add(new LineItemVariation
                             {
                                 ExternalId = variation.ExternalId,
                                 UnitListPriceModifier = variation.Modifier,
                                 VariationId = variation.Id,
                                 VariationName = variation.Variation.Name
                             });
            }
            return list;
        }
    }
}
