/*
 * Converts recurring order data from the data layer into service DTOs: a row of the recurring
 * items by order date query into a RecurringOrderItem, and an order entity into a RecurringOrder
 * whose total and customer name are looked up through other logic classes.
 */
using System.Collections.Generic;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.RecurringOrders;
using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Services
{
    public class RecurringOrdersAssembler
    {
		/// <summary>
		/// Null customer, price, shipment and contact ids come out as 0, so callers cannot tell a
		/// missing value from a zero one.
		/// </summary>
		internal static RecurringOrderItem ConvertToDtoRecurringOrderItem(RecurringSelectedItem_ReadByOrderDateResult dalEntity)
        {            
            return new RecurringOrderItem
                       {
                           CustomerId = dalEntity.CustomerId.GetValueOrDefault(),
                           Duration = dalEntity.Duration,
                           DurationModifier = dalEntity.DurationModifier,
                           ParentOrderId = dalEntity.ParentOrderId,
                           OrderDetailId = dalEntity.OrderDetailId,
                           Price = dalEntity.Price.GetValueOrDefault(),
                           ProductId = dalEntity.ProductId,
                           Quantity = dalEntity.Quantity,
                           RecurringSelectedItemId = dalEntity.RecurringSelectedItemId,
                           ShipmentId = dalEntity.ShipmentId.GetValueOrDefault(),
                           ShippingContactId = dalEntity.ShippingContactId.GetValueOrDefault(),
                           BillingContactId = dalEntity.BillingContactId.GetValueOrDefault(),
                           ShopId = dalEntity.ShopId
                       };
        }

        /// <summary>
        /// Makes two further lookups per order, OrdersLogic.GetOrderTotal and
        /// ContactsLogic.GetDefaultContact, and reads SelectedList, OrderStatus and Currency
        /// through navigations that must be non-null.
        /// </summary>
        internal static RecurringOrder ConvertToDtoRecurringOrder(Order dalEntity)
        {
            RecurringOrder order =new RecurringOrder
            {
                CustomerId = dalEntity.SelectedList.CustomerId.GetValueOrDefault(),
                DateCreated = dalEntity.SelectedList.DateCreated,
                OrderId = dalEntity.OrderId,
                OrderStatus = dalEntity.OrderStatus.StatusName,
                ParentOrderId = dalEntity.ParentId.GetValueOrDefault(),
                OrderAmount = Acs.Services.OrdersLogic.GetOrderTotal(dalEntity.OrderId),
                Currency = dalEntity.Currency.Code
            };
            Dto.Contacts.Contact customer = ContactsLogic.GetDefaultContact(order.CustomerId);
            // CustomerName becomes first and last name joined by a space only when a default
            // contact with an id above 0 is found; otherwise it keeps its default.
            if (customer != null && customer.Id > 0)
                order.CustomerName = string.Format("{0} {1}", customer.FirstName, customer.LastName);
            return order;
        }
    }
}
