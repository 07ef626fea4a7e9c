/*
 * Generates child orders from recurring items and lets customers and administrators view, change
 * and cancel those items. ProcessRecurringOrders drives the generation: for each item returned for
 * a shop it reuses the parent order's charges and discounts, works out tax from the shipping
 * contact's location names, and creates a cart list and item plus an order, shipment and detail
 * keyed by those cart ids. It then charges the customer's stored AuthorizeNetCIM profile, advances
 * the item's next order date and emails a confirmation. Items are joined to orders because an
 * order detail's id equals its selected item's id, and a null NextOrderDate marks an item
 * cancelled throughout. Each method opens its own data context, so the steps are committed
 * separately and not in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Messages.RecurringOrders;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.RecurringOrders;

namespace Telravex.Acs.Services
{
    public partial class RecurringOrdersLogic
    {
        /// <summary>
        /// Runs generation for one shop. An item is skipped when it has no customer (CustomerId 0
        /// or less), when its cart list or cart item cannot be created, or when its shipping
        /// contact is not found. Steps already done before such a stop stay in place, so a missing
        /// contact still leaves the new list and item behind. The next order date is advanced after
        /// the charge attempt whether or not the gateway took the money; an unpaid charge is
        /// recorded as a Processing payment.
        /// </summary>
        public static void ProcessRecurringOrders(long shopId)
        {
            // The list is built first so the item query's context is closed before the per-item
            // contexts below are opened.
            List<RecurringOrderItem> recurringItems = GetRecurringItemsForOrder(shopId);

            foreach (RecurringOrderItem recurringItem in recurringItems)
            {
                if (recurringItem.CustomerId > 0)
                {
                    //process order    
                    using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
                    {
                        // Filled through ref by the stored procedure. The check below uses a
                        // lifted comparison, so a null left by the procedure fails the > 0 test
                        // just as 0 does, and the item is skipped.
                        long? selectedListId = 0;
                        //Get Parent Order 
                        Order parentOrder = context.OrderReadById(recurringItem.ParentOrderId).FirstOrDefault();
                        //Get Additional charges from parent -- so we could re-use them
                        decimal handlingCharge = GetAdditionalChargeByName(parentOrder.OrderId, DOAdditionalChargeType.HandlingCharge.ToString());
                        // Each charge is the first of that type on the parent order, or 0 when it
                        // has none. All three amounts are recorded again unchanged on every child
                        // order, and ExtraCharge serves as the administrative fee.
                        decimal shippingCharge = GetAdditionalChargeByName(parentOrder.OrderId, DOAdditionalChargeType.ShippingCharge.ToString());
                        decimal adminFee = GetAdditionalChargeByName(parentOrder.OrderId, DOAdditionalChargeType.ExtraCharge.ToString());
                        //Get fefault locale for email template
                        Locale loc = ShopsLogic.GetDefaultLocale(recurringItem.ShopId);

                        // A new selected list (the cart) is created on every run; its id also
                        // becomes the new order's id (see CreateOrder).
                        context.SelectedListCreate(recurringItem.CustomerId, null, recurringItem.ShopId, DateTime.Now, ref selectedListId);

                        if (selectedListId > 0)
                        {
                            long? selectedItemId = 0;
                            // One selected item with the recurring quantity. Its id becomes the
                            // new order detail's id, and that shared id is how recurring items and
                            // order details are joined elsewhere.
                            context.SelectedItemCreate(selectedListId, recurringItem.ProductId, recurringItem.Quantity, ref selectedItemId);

                            if (selectedItemId > 0) 
                            {
                                //get shipping contact to calculate taxes
                                Acs.Dto.Contacts.Contact contact = ContactsLogic.GetContact(recurringItem.ShippingContactId);
                                
                                if (contact != null) 
                                {
                                    // The parent shipment supplies the carrier and service for the
                                    // new shipment, while the address comes from the recurring
                                    // item's current shipping contact.
                                    Shipment parentShipment = GetShipment(recurringItem.ShipmentId);
                                    long? shipmentId = 0;

                                    //calculate total aomunt
                                    //calculate tax amount
                                    OrderTax tax = GetOrderTax(contact, recurringItem.Price, shippingCharge);
                                    //get parent order detail discounts
                                    List<Acs.Dto.Orders.OrderDiscount> dicounts = GetOrderDiscounts(recurringItem.ParentOrderId, recurringItem.OrderDetailId);
                                    // The amount billed is price plus the three reused charges
                                    // plus tax, less the parent's header discounts and those on
                                    // this line. Example: price 100, handling 5, shipping 10, fee
                                    // 2 and tax 8.80 (8% on 110, shipping taxable), less discounts
                                    // of 15, gives 110.80. Tax is worked on Price and shipping
                                    // before discounts.
                                    decimal totalAmount = recurringItem.Price + handlingCharge + shippingCharge + adminFee + tax.TaxAmount - OrdersLogic.GetTotalDiscount(dicounts);

                                    //Create new Child order
                                    long orderId = CreateOrder(parentOrder, selectedListId.GetValueOrDefault(), recurringItem, tax);

                                    //Create shipment
                                    context.ShipmentCreate(recurringItem.ShippingContactId, parentShipment.CarrierId,
                                        parentShipment.ServiceTypeName, parentShipment.ServiceTypeCode, string.Empty, null, ref shipmentId);

                                    //Create OrderDetail
                                    CreateOrderDetail(recurringItem, selectedItemId.GetValueOrDefault(), orderId, shipmentId.GetValueOrDefault());

                                    //create order additional charges
                                    Dictionary<string, AdditionalChargeType> charges = OrdersLogic.GetAdditionalChargeTypes();
                                    // Indexing throws KeyNotFoundException if any of the four
                                    // charge types is not defined. Each charge is passed on even
                                    // when its amount is 0, and tax is stored as a charge of its
                                    // own beside the rate kept on the order.
                                    OrdersLogic.CreateOrderAdditionalCharge(handlingCharge, orderId, charges[DOAdditionalChargeType.HandlingCharge.ToString()].AdditionalChargeTypeId);
                                    OrdersLogic.CreateOrderAdditionalCharge(adminFee, orderId, charges[DOAdditionalChargeType.ExtraCharge.ToString()].AdditionalChargeTypeId);
                                    OrdersLogic.CreateOrderAdditionalCharge(shippingCharge, orderId, charges[DOAdditionalChargeType.ShippingCharge.ToString()].AdditionalChargeTypeId);
                                    OrdersLogic.CreateOrderAdditionalCharge(tax.TaxAmount, orderId, charges[DOAdditionalChargeType.TaxCharge.ToString()].AdditionalChargeTypeId);

                                    //create order discounts
                                    CreateDiscounts(recurringItem.ParentOrderId, orderId, recurringItem.OrderDetailId, selectedItemId.GetValueOrDefault());

                                    // Charges the total and records the payment. The parent
                                    // order's id lets it copy the contact, type and gateway of the
                                    // parent's payment.
                                    ProcessItemPayment(recurringItem.CustomerId, parentOrder.OrderId, totalAmount, orderId, shopId);
                                    //update next order date
                                    UpdateRecurringItem(recurringItem);

                                    //send order confirmation 
                                    OrdersLogic.SendOrderEmail(new Messages.Orders.SendOrderEmailRequest { OrderId = orderId, ShopId = recurringItem.ShopId, Language = loc.Code });
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Charges a recurring order to the customer's stored payment profile (the CIM ids that
        /// OrdersLogic keeps in the customer's property bag) through the shop's AuthorizeNetCIM
        /// gateway, and records the payment on the new order with the parent order's billing
        /// contact and type: Completed when the gateway took the charge, else Processing.
        /// </summary>
        private static void ProcessItemPayment(long customerId, long parentOrderId, decimal amount, long orderId, long shopId)
        {
            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                // Stays false unless the gateway, the customer, the bag and both CIM ids are all
                // found and the gateway accepts the transaction; false leads to a Processing
                // payment below.
                bool charged = false;
                PaymentGateway paymentGateway = context.PaymentGatewayReadByName("AuthorizeNetCIM", shopId).FirstOrDefault();
                Customer customer = context.CustomerReadById(customerId).FirstOrDefault();

                if (paymentGateway != null && customer != null && customer.PropertyBagId.HasValue)
                {
                    // ToDictionary throws ArgumentException if the bag holds two items with the
                    // same name.
                    Dictionary<string, string> properties = context.PropertyItems
                        .Where(pi => pi.PropertyBagId == customer.PropertyBagId.Value)
                        .ToDictionary(pi => pi.Name, pi => pi.Value);

                    if (properties.ContainsKey("CIMProfileId") && properties.ContainsKey("CIMPaymentProfileId"))
                    {
                        PaymentGateways.AuthorizeNetCIM authorizeNetCim = new PaymentGateways.AuthorizeNetCIM(
                            paymentGateway.Login,
                            paymentGateway.Password,
                            paymentGateway.Testing ? paymentGateway.TestUrl : paymentGateway.LiveUrl);

                        charged = authorizeNetCim.CreateTransaction(properties["CIMProfileId"].AsLong(),
                            properties["CIMPaymentProfileId"].AsLong(), amount, orderId);
                    }
                }

                // The parent order's earliest payment (lowest PaymentId) serves as the template.
                // If the parent has no payment, no payment row is written for the new order, even
                // when the charge went through.
                Payment parentPayment = context.Payments.Where(p => p.OrderId == parentOrderId).OrderBy(p => p.PaymentId).FirstOrDefault();
                if (parentPayment != null)
                {
                    string statusName = charged ? "Completed" : "Processing";
                    // First() throws InvalidOperationException when no status with that name
                    // exists.
                    context.Payments.InsertOnSubmit(new Payment
                    {
                        OrderId = orderId,
                        ContactId = parentPayment.ContactId,
                        TypeId = parentPayment.TypeId,
                        GatewayId = parentPayment.GatewayId,
                        Amount = amount,
                        StatusId = context.PaymentStatus.Where(ps => ps.StatusName == statusName).Select(ps => ps.PaymentStatusId).First()
                    });
                    context.SubmitChanges();
                }
            }
        }

        private static void CreateDiscounts(long parentOrderId, long orderId, long parentOrderDetailId, long orderDetailId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var discounts = context.OrderDiscountReadByOrderId(parentOrderId);

            foreach (Acs.Dal.OrderDiscount discount in discounts)
            {
                long orderDetId = discount.OrderDetailId.GetValueOrDefault() == parentOrderDetailId 
                                                            ? orderDetailId : 0;

                OrdersLogic.CreateOrderDiscount(discount.Amount.GetValueOrDefault(), discount.DiscountId, orderDetId, orderId); 
            }
        }

        /// <summary>
        /// Collects the parent discounts that ProcessRecurringOrders subtracts from the total:
        /// header discounts (detail id null or 0) and those on the given detail. Discounts on other
        /// lines are left out. Example: with orderDetailId 7, discounts on null, 0, 7 and 9 keep
        /// the first three. Name is taken from the discount's type.
        /// </summary>
        private static List<Acs.Dto.Orders.OrderDiscount> GetOrderDiscounts(long orderId, long orderDetailId)
        {
            List<Acs.Dto.Orders.OrderDiscount> result = new List<Acs.Dto.Orders.OrderDiscount>();
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var discounts = context.OrderDiscountReadByOrderId(orderId);

            foreach (Acs.Dal.OrderDiscount discount in discounts)
            {
                //get discounts related to parent order header and order detail
                if (discount.OrderDetailId.HasValue)
                {
                    // A detail id of 0 counts as header-level, just like null.
                    if (discount.OrderDetailId.GetValueOrDefault() != 0 && discount.OrderDetailId != orderDetailId)
                        continue;
                }

                Acs.Dto.Orders.OrderDiscount orderdis = new Acs.Dto.Orders.OrderDiscount
                {
                    Amount = discount.Amount.GetValueOrDefault(),
                    Id = discount.DiscountId,
                    Name = discount.Discount.DiscountType.Name
                };

                result.Add(orderdis);
            }

            return result;
        }

        /// <summary>
        /// Advances the stored NextOrderDate by the item's Duration and DurationModifier, using the
        /// date ShoppingCartsLogic works out; no other field changes. An item no longer in the
        /// table is ignored.
        /// </summary>
        private static void UpdateRecurringItem(RecurringOrderItem recurringItem)
        {
            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                RecurringSelectedItem item = context.RecurringSelectedItems
                                                .Where(ri => ri.RecurringSelectedItemId == recurringItem.RecurringSelectedItemId).FirstOrDefault();

                if (item != null)
                {
                    item.NextOrderDate = ShoppingCartsLogic.GetRecurringItemNextOrderDate(recurringItem.DurationModifier, recurringItem.Duration);
                    context.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Reads the shop's recurring items through RecurringSelectedItemReadByOrderDate and
        /// converts each one with RecurringOrdersAssembler. The list is filled inside the using
        /// block, so nothing reads from the context after it is disposed.
        /// </summary>
        private static List<RecurringOrderItem> GetRecurringItemsForOrder(long shopId)
        {
            List<RecurringOrderItem> recurringItems = new List<RecurringOrderItem>();

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                var items = context.RecurringSelectedItemReadByOrderDate(shopId);

                foreach (var item in items)
                {
                    recurringItems.Add(RecurringOrdersAssembler.ConvertToDtoRecurringOrderItem(item));
                }
            }

            return recurringItems;
        }

        /// <summary>
        /// Returns null when no shipment has that id; the initial new Shipment is always replaced
        /// by the query result.
        /// </summary>
        private static Shipment GetShipment(long shipmentId)
        {
            Shipment shipment = new Shipment();

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                shipment = context.ShipmentRead(shipmentId).FirstOrDefault();
            }

            return shipment;
        }

        /// <summary>
        /// Builds the child order with the parent's currency, status Pending, the summed rate from
        /// GetOrderTax, and ParentId set to the parent order, which is what
        /// GetRecurringOrdersByParent queries. The order takes the selected list's id as its key,
        /// so the id returned is selectedListId.
        /// </summary>
        private static long CreateOrder(Order parentOrder, long selectedListId, RecurringOrderItem item, OrderTax tax)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            
            Order order = new Order{CurrencyId = parentOrder.CurrencyId,
                                    ExternalId = null,
                                    Notes = string.Empty,
                                    OrderId = selectedListId,
                                    OrderStatus = context.OrderStatusReadByName(Acs.BusinessObjects.OrderStatus.Pending.ToString()).SingleRecord(),
                                    PromotionCode = string.Empty,
                                    PromotionSavings = 0,
                                    TaxRate = tax.TaxRate,
                                    ParentId = parentOrder.OrderId};

            context.SubmitChanges();

            return order.OrderId;
        }

        /// <summary>
        /// Builds the detail for the new order and shipment with the recurring price and status
        /// Pending. Its own Tax is null because tax is recorded as an order charge. Its key is the
        /// selected item's id, so the id returned is selectedItemId, and RecurringSelectedItems
        /// join to it on SelectedItemId.
        /// </summary>
        private static long CreateOrderDetail(RecurringOrderItem item, long selectedItemId, long orderId, long shipmentId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();

            OrderDetail detail = new OrderDetail
            {
                OrderId = orderId,
                ShipmentId = shipmentId,
                OrderDetailId = selectedItemId,
                BackOrders = 0,
                Tax = null,
                Price = item.Price,
                OrderStatus = context.OrderStatusReadByName(Acs.BusinessObjects.OrderStatus.Pending.ToString()).SingleRecord()
            };

            context.SubmitChanges();

            return detail.OrderDetailId;
        }

        /// <summary>
        /// Joins the order's charges to their types and takes the first charge whose type name
        /// equals typeName; returns 0 when there is none.
        /// </summary>
        private static decimal GetAdditionalChargeByName(long orderId, string typeName)
        {
            decimal amount = 0;

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                OrderAdditionalCharge charge = (from oa in context.OrderAdditionalCharges 
                                                join at in context.AdditionalChargeTypes on oa.AdditionalChargeTypeId equals at.AdditionalChargeTypeId
                                                where oa.OrderId == orderId && at.Name.Equals(typeName)
                                                select oa).FirstOrDefault();

                if (charge != null)
                    amount = charge.Amount;
            }

            return amount;
        }

        /// <summary>
        /// Adds up the rates of every location whose name matches the shipping address's country,
        /// state, city or postal code, so a state rate of 6 and a city rate of 2 both apply and
        /// give a rate of 8. Rates are percentages. With no address the name list is empty, no rate
        /// matches, and tax and rate are both 0.
        /// </summary>
        private static OrderTax GetOrderTax(Acs.Dto.Contacts.Contact shippingContact, decimal orderAmount, decimal shippingCost)
        {
            OrderTax result = new OrderTax();
            List<string> locationNames = new List<string>();

            if (shippingContact.Address != null)
            {
                locationNames.Add(shippingContact.Address.Country);
                locationNames.Add(shippingContact.Address.State);
                locationNames.Add(shippingContact.Address.City);
                locationNames.Add(shippingContact.Address.PostalCode);
            }
            decimal totalAmount = 0;
            double taxRate = 0;
            decimal taxableAmount = orderAmount;
            // Shipping is taxed only by rates flagged IsShippingTaxable; a null flag counts as not
            // taxable.
            decimal shippingTaxableAmount = taxableAmount + shippingCost;

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                var applicableTaxRates = from t in context.TaxRates
                                         join l in context.Locations on t.LocationId equals l.LocationId
                                         where locationNames.Contains(l.Name)
                                         select t;

                foreach (TaxRate tr in applicableTaxRates)
                {
                    if (tr.IsShippingTaxable.GetValueOrDefault())
                    {
                        // Amount times percent is rounded to a whole number, half away from zero,
                        // and then divided by 100, which rounds each rate's tax to cents. Example:
                        // 19.99 at 7.25 gives 144.9275, which rounds to 145, so the tax is 1.45.
                        // Likewise 100 plus shipping 10 at 8 gives 880, so the tax is 8.80.
                        // Rate.Value throws InvalidOperationException for a matched rate that is
                        // null.
                        totalAmount += Math.Round(shippingTaxableAmount * (decimal)(double)tr.Rate.Value, MidpointRounding.AwayFromZero)
                                            / 100;
                    }
                    else
                    {
                        totalAmount += Math.Round(taxableAmount * (decimal)(double)tr.Rate.Value, MidpointRounding.AwayFromZero)
                                            / 100;
                    }

                    // The order's rate is the plain sum of the matched rates, whether or not
                    // shipping was taxed.
                    taxRate += tr.Rate.GetValueOrDefault();
                }
            }

            result.TaxAmount = totalAmount;
            result.TaxRate = taxRate;

            return result;
        }

        /// <summary>
        /// Saves the edited fields of a recurring item: next order date, quantity, price and CCId.
        /// Duration, modifier and contacts are not changed here. GetRecurringItemById reports a
        /// null date as DateTime.MinValue, and the date comes back through MakeNullIfMinValue.
        /// Unknown ids are ignored.
        /// </summary>
        public static void UpdateRecurringItem(RecurringItem item)
        {
            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                RecurringSelectedItem recurringItem = context.RecurringSelectedItems
                                                            .Where(ri => ri.RecurringSelectedItemId.Equals(item.RecurringItemId)).FirstOrDefault();

                if (recurringItem != null)
                {
                    recurringItem.NextOrderDate = item.NextOrderDate.MakeNullIfMinValue();
                    recurringItem.Quantity = item.Quantity;
                    recurringItem.Price = item.Price;
                    recurringItem.CCId = item.CCId;
                    context.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Cancels by clearing NextOrderDate rather than deleting the row. The item then reads as
        /// inactive and drops out of GetRecurringItemsByCustomer unless includeCancelled is set.
        /// Unknown ids are ignored.
        /// </summary>
        public static void CancelRecurringItem(long recurringItemId)
        {
            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                RecurringSelectedItem recurringItem = context.RecurringSelectedItems
                                                            .Where(ri => ri.RecurringSelectedItemId.Equals(recurringItemId)).FirstOrDefault();

                if (recurringItem != null)
                {
                    recurringItem.NextOrderDate = null;
                    context.SubmitChanges();
                }
            }
        }

        public static GetRecurringItemByIdResponse GetRecurringItemById(GetRecurringItemByIdRequest request)
        {
            // The response always carries an item; for an unknown id it is an empty one with
            // RecurringItemId 0.
            GetRecurringItemByIdResponse response = new GetRecurringItemByIdResponse();
            RecurringItem item = new RecurringItem();
            string languageCode = ShopsLogic.GetDefaultLocaleCode(request.ShopId);

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                RecurringSelectedItem recurringItem = context.RecurringSelectedItems
                                                            .Where(ri => ri.RecurringSelectedItemId.Equals(request.RecurringItemId)).FirstOrDefault();

                if (recurringItem != null)
                {
                    item.Duration = recurringItem.Duration;
                    item.Quantity = recurringItem.Quantity;
                    item.DurationModifier = recurringItem.DurationModifier.Name;
                    item.DurationModifierId = recurringItem.DurationModifierId;
                    item.NextOrderDate = recurringItem.NextOrderDate.GetValueOrDefault();
                    // A cancelled item has a null date, which GetValueOrDefault turns into
                    // DateTime.MinValue, so IsActive is false and NextOrderDate reads as MinValue.
                    item.IsActive = recurringItem.NextOrderDate.GetValueOrDefault() != DateTime.MinValue;
                    item.Price = recurringItem.Price.GetValueOrDefault();
                    // Joins the duration and the modifier name, so 2 and Week give "2 Week".
                    item.Occurrence = string.Format("{0} {1}", recurringItem.Duration, item.DurationModifier);
                    item.RecurringCount = recurringItem.RecurringCount;
                    item.RecurringItemId = recurringItem.RecurringSelectedItemId;
                    item.ParentXid = recurringItem.ParentXid;
                    item.SelectedItemId = recurringItem.SelectedItemId;
                }
            }

            response.RecurringItem = item;

            return response;
        }

        /// <summary>
        /// Lists the child orders whose ParentId is the given order, which are the orders
        /// CreateOrder generated from it.
        /// </summary>
        public static GetRecurringOrdersByParentResponse GetRecurringOrdersByParent(GetRecurringOrdersByParentRequest request)
        {
            GetRecurringOrdersByParentResponse response = new GetRecurringOrdersByParentResponse();
            List<RecurringOrder> result = new List<RecurringOrder>();

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                var orders = context.Orders.Where(o => o.ParentId == request.ParentId);

                foreach (Order o in orders)
                {
                    result.Add(RecurringOrdersAssembler.ConvertToDtoRecurringOrder(o));
                }
            }

            response.Orders = result;

            return response;
        }

        /// <summary>
        /// Returns the customer's orders that hold recurring items, the orders the recurring ones repeat.
        /// </summary>
        public static List<RecurringOrder> GetRecurringOrdersByCustomer(long customerId)
        {
            List<RecurringOrder> result = new List<RecurringOrder>();

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                // The join yields an order once for each of its recurring lines, so Distinct is
                // needed to list it once.
                var orders = (from o in context.Orders
                              join od in context.OrderDetails on o.OrderId equals od.OrderId
                              join ri in context.RecurringSelectedItems on od.OrderDetailId equals ri.SelectedItemId
                              where o.SelectedList.CustomerId == customerId
                              select o).Distinct().ToList();

                // The newest orders (highest id) come first; this sort runs in memory after
                // ToList.
                foreach (Order o in orders.OrderByDescending(o => o.OrderId))
                {
                    result.Add(RecurringOrdersAssembler.ConvertToDtoRecurringOrder(o));
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the recurring items of the customer's orders in the shop; only the active ones (with a next
        /// order date) unless cancelled ones are asked for too, as the administration does. Products are named in
        /// the shop's default language.
        /// </summary>
        public static List<RecurringItem> GetRecurringItemsByCustomer(long customerId, long shopId, bool includeCancelled)
        {
            List<RecurringItem> result = new List<RecurringItem>();
            string languageCode = ShopsLogic.GetDefaultLocaleCode(shopId);

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                // Joins on SelectedItemId equal to OrderDetailId, the key convention set by
                // CreateOrderDetail. The customer and shop are matched through the order's
                // selected list.
                var items = from ri in context.RecurringSelectedItems
                            join od in context.OrderDetails on ri.SelectedItemId equals od.OrderDetailId
                            where od.Order.SelectedList.CustomerId == customerId && od.Order.SelectedList.ShopId == shopId
                                  && (includeCancelled || ri.NextOrderDate != null)
                            orderby ri.RecurringSelectedItemId
                            select new { ri, od };

                // The query is read to the end first, so the per-item lookups below do not run
                // while its results are still being read. Each item then costs one more query for
                // its product name, and up to two contact lookups. The name is null when the shop
                // has no translation in its default locale.
                foreach (var item in items.ToList())
                {
                    result.Add(new RecurringItem
                    {
                        RecurringItemId = item.ri.RecurringSelectedItemId,
                        CustomerId = customerId,
                        OrderId = item.od.OrderId,
                        ProductId = item.od.SelectedItem.ProductId,
                        ProductName = (from pt in context.ProductTranslations
                                       join pat in context.ProductAdditionalTranslations on pt.ProductAdditionalTransId equals pat.ProductAdditionalTransId
                                       where pt.ProductId == item.od.SelectedItem.ProductId && pt.ShopId == shopId && pt.Locale.Code == languageCode
                                       select pat.Name).FirstOrDefault(),
                        Duration = item.ri.Duration,
                        DurationModifierId = item.ri.DurationModifierId,
                        DurationModifier = item.ri.DurationModifier.Name,
                        Occurrence = string.Format("{0} {1}", item.ri.Duration, item.ri.DurationModifier.Name),
                        Quantity = item.ri.Quantity,
                        RecurringCount = item.ri.RecurringCount,
                        StartAfter = item.ri.StartAfter,
                        Price = item.ri.Price.GetValueOrDefault(),
                        Currency = item.od.Order.Currency.Code,
                        NextOrderDate = item.ri.NextOrderDate.GetValueOrDefault(),
                        IsActive = item.ri.NextOrderDate.HasValue,
                        BillingContact = item.ri.BillingContactId.HasValue ? ContactsLogic.GetContact(item.ri.BillingContactId.Value) : null,
                        ShippingContact = item.ri.ShippingContactId.HasValue ? ContactsLogic.GetContact(item.ri.ShippingContactId.Value) : null,
                        CCId = item.ri.CCId,
                        ParentXid = item.ri.ParentXid,
                        SelectedItemId = item.ri.SelectedItemId
                    });
                }
            }

            return result;
        }

        /// <summary>
        /// Replaces the card of the customer's stored payment profile (the one recurring orders are charged to)
        /// with the billing information given, and makes its contact the billing contact of the recurring item.
        /// </summary>
        public static void UpdatePaymentProfile(long shopId, long customerId, long recurringItemId, Acs.Dto.Orders.BillingInfo paymentInfo)
        {
            long profileId;
            long paymentProfileId;
            PaymentGateways.AuthorizeNetCIM authorizeNetCim = GetCustomerPaymentProfile(shopId, customerId, out profileId, out paymentProfileId);

            // The && chain short-circuits. The gateway update is tried only when a stored profile
            // exists, and a contact is created only after that update succeeded and a contact was
            // given. The card belongs to the customer's profile, so all of that customer's
            // recurring items are charged to the new card, but only this item's billing contact
            // changes. The contact is created before the item is looked up, so an unknown
            // recurringItemId still leaves a new contact behind.
            if (authorizeNetCim != null && authorizeNetCim.UpdatePaymentProfile(profileId, paymentProfileId, paymentInfo) && paymentInfo.Contact != null)
            {
                long contactId = ContactsLogic.CreateContact(paymentInfo.Contact);
                using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
                {
                    RecurringSelectedItem item = context.RecurringSelectedItems.Where(ri => ri.RecurringSelectedItemId == recurringItemId).FirstOrDefault();
                    if (item != null && contactId > 0)
                    {
                        item.BillingContactId = contactId;
                        context.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the holder's name and the (masked) card number of the customer's stored payment profile;
        /// empty when the customer has none.
        /// </summary>
        public static GetPaymentProfileResponse GetPaymentProfile(long shopId, long customerId)
        {
            GetPaymentProfileResponse response = new GetPaymentProfileResponse();
            long profileId;
            long paymentProfileId;
            PaymentGateways.AuthorizeNetCIM authorizeNetCim = GetCustomerPaymentProfile(shopId, customerId, out profileId, out paymentProfileId);

            if (authorizeNetCim != null)
            {
                PaymentGateways.PaymentProfile profile = authorizeNetCim.GetPaymentProfile(profileId);
                response.Name = profile.Name;
                response.CardNumber = profile.CardNumber;
            }

            return response;
        }

        /// <summary>
        /// The shop's AuthorizeNetCIM gateway and the customer's CIM profile ids that OrdersLogic keeps in the
        /// customer's property bag; null when either is missing.
        /// </summary>
        private static PaymentGateways.AuthorizeNetCIM GetCustomerPaymentProfile(long shopId, long customerId, out long profileId, out long paymentProfileId)
        {
            // Out parameters must be set on every path; callers get 0 for both when null is
            // returned.
            profileId = 0;
            paymentProfileId = 0;

            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                // Uses the same lookup as ProcessItemPayment: the gateway by name for the shop,
                // then the CIM ids from the customer's property bag. ToDictionary throws
                // ArgumentException on duplicate property names.
                PaymentGateway paymentGateway = context.PaymentGatewayReadByName("AuthorizeNetCIM", shopId).FirstOrDefault();
                Customer customer = context.CustomerReadById(customerId).FirstOrDefault();

                if (paymentGateway == null || customer == null || !customer.PropertyBagId.HasValue)
                {
                    return null;
                }

                Dictionary<string, string> properties = context.PropertyItems
                    .Where(pi => pi.PropertyBagId == customer.PropertyBagId.Value)
                    .ToDictionary(pi => pi.Name, pi => pi.Value);

                if (!properties.ContainsKey("CIMProfileId") || !properties.ContainsKey("CIMPaymentProfileId"))
                {
                    return null;
                }

                profileId = properties["CIMProfileId"].AsLong();
                paymentProfileId = properties["CIMPaymentProfileId"].AsLong();

                // Testing switches the gateway to TestUrl. The gateway is built from plain values,
                // so it stays usable after the context is disposed.
                return new PaymentGateways.AuthorizeNetCIM(paymentGateway.Login, paymentGateway.Password,
                    paymentGateway.Testing ? paymentGateway.TestUrl : paymentGateway.LiveUrl);
            }
        }

        /// <summary>
        /// Stores the address as a new contact and points the item at it, instead of editing the
        /// old contact. Shipments already created keep their previous contact id, and the next
        /// generated order ships to the new one. Nothing changes when contact creation returns 0 or
        /// less, and an unknown item id leaves the new contact unlinked.
        /// </summary>
        public static void UpdateRecurringItemShippingContact(long customerId, Acs.Dto.Contacts.Contact contact, long shopId, long RecuringItemId)
        {
            long contactId = ContactsLogic.CreateContact(contact);

            if (contactId > 0)
            {
                using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
                {
                    RecurringSelectedItem item = context.RecurringSelectedItems
                                                                .Where(ri => ri.RecurringSelectedItemId.Equals(RecuringItemId)).FirstOrDefault();

                    if (item != null)
                    {
                        item.ShippingContactId = contactId;
                        context.SubmitChanges();
                    }
                }
            }
        }
    }
}
