/*
 * Turns a shopping cart into a stored order, takes its payments, moves its status, and reads it
 * back as detailed data and as HTML e-mails for customers and warehouses. CreateOrder builds the
 * order and its lines through CreateOrderFromShoppingCart, then adds charge and discount rows.
 * SubmitOrder later records the payments and, when none is declined, moves the order from NotSet
 * to New, while ProcessOrder and the e-mail methods read the order back through GetOrderDetail. An
 * order's id is the id of its shopping cart (selected list), and each line's OrderDetailId is its
 * selected item id, so queries move between these tables with the same number. Most methods open
 * their own data context and save at once, so a multi-step operation is written piece by piece
 * rather than in one submit.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Web;
using System.Web.Services;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dto.Orders;
using Telravex.Acs.Services.ChannelFactoryServices;
using Telravex.Acs.Services.Messages.Orders;
using Telravex.Communications;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Methods to process orders
    /// </summary>
    public partial class OrdersLogic
    {
        #region Templates

        /// <summary>
        /// New line used in the template
        /// </summary>
        private const string _newLine = "\r\n";

        #region OrderProductSubTemplateDetailed

        /// <summary>
        /// Template to generate the product block of the order
        /// </summary>
        private const string _orderProductSubTemplateDetailed =
            "<br />\r\n" +
            "<tr>\r\n" +
            "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {0}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {1}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:12%; vertical-align:top;padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {2}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:12%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {3:f}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {4:f}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {5:f}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    Status: {11}<br />\r\n" +
            "    {6}<br />\r\n" +
            "    {7}<br />\r\n" +
            "    {8} &nbsp;{9}\r\n" +
            "    {10}\r\n" +
            "  </td>\r\n" +
            "</tr>";

        #endregion OrderProductSubTemplateDetailed

        #region OrderPaymentSubTemplate

        /// <summary>
        /// SubTemplate to generate the payments block of the order
        /// </summary>
        private const string _orderPaymentSubTemplate =
            "<tr>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {0} {5}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {1} {2}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {3:f}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {4}\r\n" +
            "  </td>\r\n" +
            "</tr>";

        #endregion OrderPaymentSubTemplate

        #region OrderWarehouseSubTemplate

        /// <summary>
        /// WarehouseProduct block
        /// </summary>
        private const string _warehouseProductTemplateBlock =
            "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {0}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {1}\r\n" +
            "  </td>";

        /// <summary>
        /// Warehouse Quantity block
        /// </summary>
        private const string _warehouseQuantityBlock =
            "  <td style=\"height:23px;width:12%; vertical-align:top;padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {2}\r\n" +
            "  </td>";

        /// <summary>
        /// Warehouse Address block
        /// </summary>
        private const string _warehouseAddressTemplateBlock =
            "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {6}<br />\r\n" +
            "    {7}<br />\r\n" +
            "    {7}, {8} &nbsp;{9}\r\n" +
            "    {10}\r\n" +
            "  </td>";

        /// <summary>
        /// Template to generate the product block of the order
        /// </summary>
        private const string _warehouseProductSubTemplateDetailed =
            "<br />\r\n" +
            "<tr>\r\n" +
            _warehouseProductTemplateBlock +
            _warehouseQuantityBlock +
            "  <td style=\"height:23px;width:12%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {3:c}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {4:c}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {5:c}\r\n" +
            "  </td>\r\n" +
            _warehouseAddressTemplateBlock +
            "</tr>";

        /// <summary>
        /// Template to generate the product block of the order
        /// </summary>
        private const string _warehouseProductSubTemplateNoPrice =
            "<br />\r\n" +
            "<tr>\r\n" +
            _warehouseProductTemplateBlock +
            _warehouseQuantityBlock +
            _warehouseAddressTemplateBlock +
            "</tr>";

        /// <summary>
        /// Template to generate the product block of the order
        /// </summary>
        private const string _warehouseProductSubTemplateNoPriceQuantity =
            "<br />\r\n" +
            "<tr>\r\n" +
            _warehouseProductTemplateBlock +
            _warehouseAddressTemplateBlock +
            "</tr>";

        /// <summary>
        /// SubTemplate to generate the payments block of the order
        /// </summary>
        private const string _warehousePaymentSubTemplate =
            "<tr>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {0} {5}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {1} {2}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {3:c}\r\n" +
            "  </td>\r\n" +
            "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
            "    {4}\r\n" +
            "  </td>\r\n" +
            "</tr>";

        #endregion OrderWarehouseSubTemplate

        #endregion Templates

        /// <summary>
        /// Statuses that return the items of a line item
        /// </summary>
        private static string[] status = new string[] { "Rejected", "Cancelled", "Returned" };

        /// <summary>
        /// Creates an order based on the shopping cart
        /// </summary>
        /// <param name="request">The order to create</param>
        /// <returns>The id of the order created</returns>
        public static long CreateOrder(
            Order request)
        {
            // The shop id is read once and passed on, because CreateOrderFromShoppingCart uses it
            // to resolve the currency code within this shop.
            long shopId = request.ShopId;

            // Creates the order row and one detail row per line item, each with its shipment,
            // inventory change and digital download limit. The id returned is the shopping cart
            // id, because the order reuses the cart id as its own key, so every call below
            // attaches rows to that same number.
            long orderId = CreateOrderFromShoppingCart(
                request.ShippingInfo,
                request.OrderLineItems,
                request.ShoppingCartId,
                shopId,
                request.CustomerId,
                request.Notes,
                request.ExternalId,
                request.Currency,
                request.PromotionCode,
                request.PromotionSavings,
                request.TaxRate,
                request.ParentOrderId);

            // Loads every additional charge type once, keyed by its Name. The four lookups below
            // index it with the DOAdditionalChargeType names, so each of those names must exist as
            // a type row; a missing one makes the indexer throw KeyNotFoundException after the
            // order itself is already saved.
            Dictionary<string, Dal.AdditionalChargeType> additionalChargeTypes = GetAdditionalChargeTypes();

            // One charge row is written for each of the four kinds, even when its amount is 0, so
            // an order always has its tax, shipping, handling and extra rows.
            // GetOrderAdditionalCharges and GetAdditionalChargetByName later read them back by the
            // same type names.
            CreateOrderAdditionalCharge(
                request.TaxAmount,
                orderId,
                additionalChargeTypes[DOAdditionalChargeType.TaxCharge.ToString()].AdditionalChargeTypeId);

            CreateOrderAdditionalCharge(
                request.ShippingCharge,
                orderId,
                additionalChargeTypes[DOAdditionalChargeType.ShippingCharge.ToString()].AdditionalChargeTypeId);

            CreateOrderAdditionalCharge(
                request.HandlingCharge,
                orderId,
                additionalChargeTypes[DOAdditionalChargeType.HandlingCharge.ToString()].AdditionalChargeTypeId);

            CreateOrderAdditionalCharge(
                request.ExtraCharge,
                orderId,
                additionalChargeTypes[DOAdditionalChargeType.ExtraCharge.ToString()].AdditionalChargeTypeId);

            // OrderDiscounts is enumerated without a null check, so the request must carry a list,
            // even an empty one.
            foreach (Dto.ShoppingCarts.CartDiscount discount in request.OrderDiscounts)
            {
                // Promotion discounts are not stored as discount rows; a promotion's effect is
                // kept on the order itself through PromotionCode and PromotionSavings, which
                // CreateOrderFromShoppingCart already saved. Storing it here too would count it
                // twice when discounts are summed.
                if (!discount.IsPromotion)
                {
                    CreateOrderDiscount(
                        discount.Amount,
                        discount.DiscountId,
                        0,
                        orderId);
                }

                // This check does not depend on IsPromotion: any discount named exactly
                // "UserDiscount" (case-sensitive) takes one use off its user discount record.
                if (discount.Name.Equals("UserDiscount"))
                {
                    UpdateUserDiscount(discount.DiscountId);
                }
            }

            // Customer group discounts are optional on the request, unlike the other two discount
            // lists, and each becomes an order-level row (detail id 0).
            if (request.CustomerGroupDiscounts != null)
            {
                foreach (Messages.CustomerGroups.AppliedCustomerGroupDiscount customerGroupDiscount in request.CustomerGroupDiscounts)
                {
                    CreateOrderDiscount(
                        customerGroupDiscount.Amount,
                        customerGroupDiscount.DiscountId,
                        0,
                        orderId);
                }
            }

            // Item discounts pass ItemId as the detail id. Because detail ids equal selected item
            // ids, this ties the discount row to that line, and GetItemDiscount sums these rows
            // per line.
            foreach (Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount itemDiscount in request.ItemDiscounts)
            {
                CreateOrderDiscount(
                    itemDiscount.Amount,
                    itemDiscount.DiscountId,
                    itemDiscount.ItemId,
                    orderId);
            }

            // A promotion use is taken off only when a code was given and it actually saved money;
            // a code with 0 savings leaves the promotion's count unchanged.
            if (!string.IsNullOrEmpty(request.PromotionCode) && request.PromotionSavings > 0)
            {
                UpdatePromotionUses(request.PromotionCode, request.ShopId);
            }
            
            return orderId;
        }

        /// <summary>
        /// Updates quantity for gift registry. 
        /// </summary>
        /// <param name="itemId">Selected Item id</param>
        /// <param name="itemStatusName">Line item status</param>
        public static void UpdatePurchasedQuantity(long itemId, string itemStatusName)
        {
            // Only selected items that came from a gift registry have a link row; for all others
            // this method changes nothing.
            using (Dal.TelravexCommerceServerDataContext dbContext = new Dal.TelravexCommerceServerDataContext())
            {
                // The id passed in is an order detail id, which is also the selected item id, so
                // it can be matched against SelectedItemId directly.
                Dal.SelectedGiftRegistryItem selectedGiftRegistryItem = dbContext.SelectedGiftRegistryItems
                    .Where(sgi => sgi.SelectedItemId == itemId).FirstOrDefault();

                if (selectedGiftRegistryItem != null)
                {
                    Dal.SelectedItem selectedItem = dbContext.SelectedItems
                        .SingleOrDefault(si => si.SelectedItemId == selectedGiftRegistryItem.SelectedItemId);

                    Dal.GiftRegistryItem giftRegistryItem = dbContext.GiftRegistryItems
                        .SingleOrDefault(gri => gri.GiftRegitryItemId == selectedGiftRegistryItem.GiftRegistryItemId);

                    // The new status is compared without regard to case against the static status
                    // array. A return-type status (Rejected, Cancelled, Returned) takes the line's
                    // quantity back off the registry item; any other status adds it. For example,
                    // quantity 2 and status "cancelled" turns a PurchasedQuantity of 5 into 3.
                    if (Array.FindAll(status, (s) => { return s.ToLower().Equals(itemStatusName.ToLower()); }).Count() > 0)
                    {
                        giftRegistryItem.PurchasedQuantity -= selectedItem.Quantity;
                    }
                    else
                    {
                        giftRegistryItem.PurchasedQuantity += selectedItem.Quantity;
                    }

                    // Saved only when a registry link was found; the caller decides whether this
                    // should run at all, so calling it twice for the same status change counts the
                    // quantity twice.
                    dbContext.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Updated the status of the payment associated to an Order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order</param>
        /// <param name="orderStatus">The status to set to the Payment</param>
        public static void UpdatePaymentStatus(long orderId, string orderStatus)
        {
            // Every payment of the order gets the same status; there is no per-payment choice.
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // First() throws InvalidOperationException when no payment status has this exact
                // name, so callers must pass a name that exists, such as the "Completed" that
                // UpdateOrder maps from "Complete".
                long statusId = (from ps in dalContext.PaymentStatus
                                 where ps.StatusName == orderStatus
                                 select ps.PaymentStatusId).First();

                IQueryable<Dal.Payment> payments = from p in dalContext.Payments where p.OrderId == orderId select p;

                foreach (Dal.Payment payment in payments)
                {
                    payment.StatusId = statusId;
                }

                // A single submit writes the status of all the order's payments together; with no
                // payments the call saves nothing.
                dalContext.SubmitChanges();
            }
        }

        /// <summary>
        /// Updates the shipping contact of the shipment
        /// </summary>
        /// <param name="contact">The contact to update</param>
        /// <param name="shipmentId">The id of the shipment</param>
        /// <returns>The id of the contact created</returns>
        public static long UpdateShippingContact(Dto.Contacts.Contact contact, long shipmentId)
        {
            // The contact passed in is stored as a new contact row rather than edited in place;
            // the shipment is then pointed at the new row and the old contact row stays in the
            // database.
            long newContactId = ContactsLogic.CreateContact(contact);
            // A non-positive id means no contact was created, and then the shipment is left
            // untouched.
            if (newContactId > 0)
            {
                using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
                {
                    // If the shipment id does not exist, the new contact stays unlinked but its id
                    // is still returned.
                    Dal.Shipment dalShipment = (from s in dalContext.Shipments where s.ShipmentId.Equals(shipmentId) select s).FirstOrDefault();
                    if (dalShipment != null)
                    {
                        dalShipment.ContactId = newContactId;
                        dalContext.SubmitChanges();
                    }
                }
            }
            return newContactId;
        }

        /// <summary>
        /// Updates the billing contact of the payment
        /// </summary>
        /// <param name="contact">The contact to update</param>
        /// <param name="paymentId">The id of the payment</param>
        /// <returns>The id of the contact created</returns>
        public static long UpdateBillingContact(Dto.Contacts.Contact contact, long paymentId)
        {
            // Works the same way as UpdateShippingContact, but relinks a payment's billing
            // contact: a new contact row is created each time and the payment is pointed at it.
            long newContactId = ContactsLogic.CreateContact(contact);
            if (newContactId > 0)
            {
                using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
                {
                    // An unknown payment id leaves the new contact unlinked, and its id is still
                    // returned to the caller.
                    Dal.Payment dalPayment = (from p in dalContext.Payments where p.PaymentId.Equals(paymentId) select p).FirstOrDefault();
                    if (dalPayment != null)
                    {
                        dalPayment.ContactId = newContactId;
                        dalContext.SubmitChanges();
                    }
                }
            }
            return newContactId;
        }

        /// <summary>
        /// Process the customer profile using provided billing info (to set CIM properties on the customer profile)
        /// </summary>
        /// <param name="orderId">The id of the placed order</param>
        /// <param name="billingInfo">Payment input (from the credit card form or whatever form created the payment)</param>
        /// <param name="customerId">The id of the customer for an order - 0, if not loged in</param>
        /// <param name="shopId">The id of the shop</param>
        public static void ProcessCustomerProfile(long orderId, List<BillingInfo> billingInfo, long customerId, long shopId)
        {
            // Recurring items are found through the order's details, so an order without recurring
            // lines skips both the profile and the recurring updates.
            List<long> recurringItems = GetOrderRecurringItems(orderId);

            // there are recurring items in the order
            if (recurringItems != null && recurringItems.Count > 0)
            {
                // Only the first payment of type "CreditCard" is used for the profile; gift card
                // or other payments are ignored here.
                BillingInfo cardInfo = GetCardPaymentFromPayments(billingInfo);
                
                // there is a credit card payment and the customer
                // is logged in
                if (cardInfo != null && customerId > 0)
                {
                    // A guest checkout (customerId 0) or an order paid without a card gets no
                    // stored profile, but its recurring items are still updated below.
                    CreateCustomerProfile(cardInfo, customerId, shopId);
                }

                // Copies the order's shipping and billing contacts onto each recurring item, so
                // later recurring orders can reuse them.
                UpdateRecurringItems(recurringItems, orderId);
            }
        }

        /// <summary>
        /// Get order reucurring items
        /// </summary>
        /// <param name="orderId">Order identifier</param>
        /// <returns>List of selected item identifiers</returns>
        private static List<long> GetOrderRecurringItems(long orderId)
        {
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // Joins on OrderDetailId = SelectedItemId, which holds because detail ids are
                // selected item ids. ToList runs the query before the context is disposed at the
                // end of the using block.
                return (from od in dalContext.OrderDetails
                        join ri in dalContext.RecurringSelectedItems on od.OrderDetailId equals ri.SelectedItemId
                        where od.OrderId == orderId
                        select ri.RecurringSelectedItemId).ToList();
            }
        }

        /// <summary>
        /// Update selected reucurring items: each takes the shipping contact of its order line and
        /// the billing contact of the order's first payment, for the orders that repeat it
        /// </summary>
        /// <param name="ids">Selected item identifiers</param>
        /// <param name="orderId">Order identifier</param>
        private static void UpdateRecurringItems(List<long> ids, long orderId)
        {
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // The billing contact is the ContactId of the order's lowest PaymentId; with no
                // payments FirstOrDefault gives 0.
                long billingContactId = dalContext.Payments.Where(p => p.OrderId == orderId)
                    .OrderBy(p => p.PaymentId)
                    .Select(p => p.ContactId)
                    .FirstOrDefault();

                foreach (long id in ids)
                {
                    // Walks recurring item, order detail and shipment to find that line's shipping
                    // contact. The cast to long? matches the nullable ShipmentId on the detail; a
                    // line without a shipment yields 0.
                    long shippingContactId = (from ri in dalContext.RecurringSelectedItems
                                              join od in dalContext.OrderDetails on ri.SelectedItemId equals od.OrderDetailId
                                              join sh in dalContext.Shipments on od.ShipmentId equals (long?)sh.ShipmentId
                                              where ri.RecurringSelectedItemId == id
                                              select sh.ContactId).FirstOrDefault();

                    // A 0 for either contact is passed through MakeNullIfZero inside
                    // UpdateRecurringItemContacts, so a missing contact is stored as no contact
                    // rather than as id 0.
                    UpdateRecurringItemContacts(shippingContactId, billingContactId, id);
                }
            }
        }

        /// <summary>
        /// Gets the first credit card payment from the list of payments
        /// </summary>
        /// <param name="billingInfo">The list of payments</param>
        /// <returns>The first credit cart payment</returns>
        private static BillingInfo GetCardPaymentFromPayments(List<BillingInfo> billingInfo)
        {
            // The match on "CreditCard" is exact and case-sensitive; when no payment matches, null
            // is returned and the caller skips the profile.
            BillingInfo cardPayment = billingInfo
                .Where(b => b.Payment.PaymentType.Equals("CreditCard"))
                .FirstOrDefault();
            return cardPayment;
        }

        /// <summary>
        /// Creates the customer profile in Authorize.Net Payment Gateway
        /// </summary>
        /// <param name="billingInfo">The credit card billing info</param>
        /// <param name="customerId">the id of the customer</param>
        /// <param name="shopId">The id of the shop</param>
        private static void CreateCustomerProfile(BillingInfo billingInfo, long customerId, long shopId)
        {
            // The gateway settings are looked up per shop under the name "AuthorizeNetCIM"; a shop
            // without that row gets no profile and no error.
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // get the payment gateway settings
                Dal.PaymentGateway paymentGateway = dalContext.PaymentGatewayReadByName("AuthorizeNetCIM", shopId)
                    .FirstOrDefault();

                // if the CIM payment gateway settings exist
                if (paymentGateway != null)
                {
                    // The Testing flag on the stored settings decides between the test URL and the
                    // live URL.
                    string paymentGatewayUrl = (paymentGateway.Testing ?
                        paymentGateway.TestUrl :
                        paymentGateway.LiveUrl);

                    // create the payment gateway object
                    PaymentGateways.AuthorizeNetCIM authorizeNetCim = new PaymentGateways.AuthorizeNetCIM(
                        paymentGateway.Login,
                        paymentGateway.Password,
                        paymentGatewayUrl);

                    // create the customer profile
                    PaymentGateways.CreateCustomerProfileResponse response = authorizeNetCim.CreateCustomerProfile(billingInfo, customerId);

                    // Both the profile id and the payment profile id must be positive; a failed or
                    // partial gateway response leaves the customer unchanged.
                    if (response.ProfileId > 0 &&
                        response.PaymentProfileId > 0)
                    {
                        IDictionary<string, string> properties = new Dictionary<string, string>();
                        // The ids are stored as strings under fixed keys in a property bag, so
                        // anything that reads them back must use the same key names and parse the
                        // values.
                        properties.Add("CIMProfileId", response.ProfileId.ToString());
                        properties.Add("CIMPaymentProfileId", response.PaymentProfileId.ToString());

                        // create the property bag with the above properties
                        // use a property bag so it can be expanded in the future without
                        // the need of changing the DB structure
                        long propertyBagId = PropertyBagsLogic.SetPropertyBag(null, properties);

                        // The customer is linked only when the property bag was stored. Setting
                        // PropertyBagId replaces any earlier bag link, so a second profile for the
                        // same customer takes the place of the first in this field.
                        if (propertyBagId > 0)
                        {
                            // set the customer property bag Id
                            Dal.Customer customer =
                                dalContext.CustomerReadById(customerId).FirstOrDefault();
                            if (customer != null)
                            {
                                customer.PropertyBagId = propertyBagId;
                                dalContext.SubmitChanges();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Updates the shipping and billing contact of a recurring item
        /// </summary>
        /// <param name="shippingContactId">The id of the shipping contact</param>
        /// <param name="billingContactId">The id of the billing contact</param>
        /// <param name="itemId">The id of the selected item</param>
        public static void UpdateRecurringItemContacts(long shippingContactId, long billingContactId, long itemId)
        {
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // No matching recurring item means nothing is written.
                Dal.RecurringSelectedItem recurringItem = dalContext.RecurringSelectedItems
                    .Where(rs => rs.RecurringSelectedItemId == itemId)
                    .FirstOrDefault();
                if (recurringItem != null)
                {
                    // Ids of 0 go through MakeNullIfZero before being stored, which is how
                    // UpdateRecurringItems' default of 0 (no payment or no shipment) is recorded.
                    recurringItem.BillingContactId = billingContactId.MakeNullIfZero();
                    recurringItem.ShippingContactId = shippingContactId.MakeNullIfZero();
                    dalContext.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Updates notes and status for an existing order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order to be updated</param>
        /// <param name="notes">The notes to be updated</param>
        /// <param name="orderStatus">The status to be updated</param>
        /// <returns>The unique identifier of the order</returns>
        public static long UpdateOrder(long orderId, string notes, string orderStatus)
        {
            // An id of 0 or less returns at once without any database access, and the same id is
            // returned.
            if (orderId > 0)
            {
                Dal.TelravexCommerceServerDataContext dbContext = new Dal.TelravexCommerceServerDataContext();

                // The status is looked up by name; an unknown name leaves the order, its lines and
                // its payments unchanged, while the id is still returned.
                Dal.OrderStatus os = dbContext.OrderStatusReadByName(orderStatus).FirstOrDefault();
                if (os != null && os.OrderStatusId > 0)
                {
                    Dal.Order dalOrder = dbContext.OrderReadById(orderId).FirstOrDefault();
                    if (dalOrder != null && dalOrder.OrderId > 0)
                    {
                        // Status and notes are saved before the line items are touched, so a later
                        // failure in the loop leaves the order status already changed.
                        dalOrder.OrderStatusId = os.OrderStatusId;
                        dalOrder.Notes = notes;
                        dbContext.SubmitChanges();

                        // Selects by SelectedListId because the order id is the cart id, so these
                        // are exactly the order's line items.
                        IQueryable<Dal.SelectedItem> selectedItems = dbContext.SelectedItems.Where(si => si.SelectedListId == dalOrder.OrderId);

                        foreach (Dal.SelectedItem item in selectedItems)
                        {
                            // Each line goes through UpdateLineItemStatus, which may return stock
                            // to inventory or take it out and adjust gift registry quantities,
                            // depending on whether the status moves between the return group and
                            // the active group.
                            UpdateLineItemStatusRequest updateLineItemStatusRequest = new UpdateLineItemStatusRequest
                            {
                                LineItemStatusId = os.OrderStatusId,
                                LineItemStatusName = os.StatusName,
                                LinteItemId = item.SelectedItemId
                            };
                            UpdateLineItemStatus(updateLineItemStatusRequest);
                        }

                        // Only these four order statuses touch payments; any other status (New or
                        // Pending, for example) leaves the payment status as it was. "Complete"
                        // maps to the payment status named "Completed", the other three keep their
                        // names.
                        switch (orderStatus)
                        {
                            case "Processing":
                                UpdatePaymentStatus(orderId, "Processing");
                                break;
                            case "Complete":
                                UpdatePaymentStatus(orderId, "Completed");
                                break;
                            case "Cancelled":
                                UpdatePaymentStatus(orderId, "Cancelled");
                                break;
                            case "Returned":
                                UpdatePaymentStatus(orderId, "Returned");
                                break;
                        }
                    }
                }
            }

            return orderId;
        }

        /// <summary>
        /// Gets the orders a customer placed in the shop between two dates; a date left unset does not limit,
        /// and the end date takes in its whole day
        /// </summary>
        /// <param name="request">The customer, shop and dates</param>
        /// <returns>The summaries of the orders, newest first</returns>
        public static GetOrdersResponse GetOrders(GetOrdersRequest request)
        {
            // Loads all of the customer's orders in the shop; the date range is applied afterwards
            // in memory.
            BusinessObjects.BOOrderCollection orders = new BusinessObjects.BOOrderCollection();
            orders.GetByCustomerId(request.CustomerId, request.ShopId);

            // An unset end date (DateTime.MinValue) means no upper limit. Otherwise the end
            // becomes midnight at the start of the following day and is compared with <, so an
            // order placed at 23:59 on the end date is kept. An unset start date is MinValue,
            // which every order date passes.
            DateTime endDate = request.EndDate == DateTime.MinValue ? DateTime.MaxValue : request.EndDate.Date.AddDays(1);

            return new GetOrdersResponse
            {
                Orders = orders.Cast<BusinessObjects.BOOrder>()
                    .Where(o => o.DateCreated >= request.StartDate && o.DateCreated < endDate)
                    .Select(o => GetOrderSummary(o))
                    .ToList()
            };
        }

        /// <summary>
        /// Gets one page of the shop's orders that match the search (filters left empty are not applied)
        /// </summary>
        /// <param name="request">The filters, sorting and page</param>
        /// <returns>The summaries of the page and the number of matches over all pages</returns>
        public static GetOrdersBySearchResponse GetOrdersBySearch(GetOrdersBySearchRequest request)
        {
            // The paging procedure reports the count of matches over all pages through this ref
            // value; it starts at 0 and stays so if nothing is written back.
            int? totalRowCount = 0;
            BusinessObjects.BOOrderCollection orders = new BusinessObjects.BOOrderCollection();
            // Empty numeric and date filters are turned into null with MakeNullIfZero and
            // MakeNullIfMinValue, which is how an unset order number or date is passed on as no
            // filter.
            orders.GetPagedBySearch(request.ShopId, request.BillingLastName, request.EmailAddress, request.TrackingNumber,
                request.OrderStatusName, request.OrderNumber.MakeNullIfZero(), request.ProductName,
                request.DateFrom.MakeNullIfMinValue(), request.DateTo.MakeNullIfMinValue(),
                request.PageNumber, request.RowsPerPage, request.SortBy, request.SortOrder, ref totalRowCount);

            // GetValueOrDefault turns a null count into 0.
            return new GetOrdersBySearchResponse
            {
                Orders = orders.Cast<BusinessObjects.BOOrder>().Select(o => GetOrderSummary(o)).ToList(),
                TotalRowCount = totalRowCount.GetValueOrDefault()
            };
        }

        /// <summary>
        /// Gets the summary of a listed order with its total, as GetOrderDetail sums it
        /// </summary>
        /// <param name="order">The order</param>
        /// <returns>The summary of the order</returns>
        private static Dto.Orders.OrderSummary GetOrderSummary(BusinessObjects.BOOrder order)
        {
            // The currency code is fetched for each order by its currency id before the order is
            // mapped into the summary.
            Dto.Orders.OrderSummary summary = OrdersAssembler.Dto_Order(order, GetCurrencyCode(order.CurrencyId));
            // The total is recomputed from the database with GetOrderTotal rather than taken from
            // the business object, so a list of n orders runs n total computations.
            summary.OrderTotal = GetOrderTotal(order.Id);
            return summary;
        }

        /// <summary>
        /// Gets the code of a currency
        /// </summary>
        /// <param name="currencyId">The id of the currency</param>
        /// <returns>The currency code</returns>
        private static string GetCurrencyCode(long currencyId)
        {
            // A fresh data context is used for a single stored procedure read; SingleRecord takes
            // the one currency row the id should match.
            return new Dal.TelravexCommerceServerDataContext().Currency_ReadById(currencyId).SingleRecord().Code;
        }

        /// <summary>
        /// Gets the shop's figures of today: orders, products sold, customers who ordered and sales, with the
        /// number of its products and departments
        /// </summary>
        /// <param name="shopId">The id of the shop</param>
        /// <returns>The figures</returns>
        public static GetTodaysOrderStatsResponse GetTodaysOrderStats(long shopId)
        {
            // Restore loads the shop's data, including the counts read below; reading them before
            // Restore would give unloaded values.
            BusinessObjects.IBOShop shop = new Acs.BusinessObjects.BOShop(shopId);
            shop.Restore();

            return new GetTodaysOrderStatsResponse
            {
                OrdersToday = shop.OrdersTodayCount,
                ProductsSoldToday = shop.ProductSoldTodayCount,
                TodaysCustomers = shop.CustomersWithOrdersTodayCount,
                SalesToday = (decimal)shop.SalesAmountToday,
                ProductCount = shop.ProductCount,
                DepartmentCount = shop.DepartmentCount
            };
        }

        /// <summary>
        /// Counts one download of a line item's digital downloads against the downloads it has left
        /// </summary>
        /// <param name="orderDetailId">The id of the line item</param>
        public static void UpdateDigitalDownloadAvialableLimit(long orderDetailId)
        {
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                Dal.OrderDetail orderDetail = dalContext.OrderDetailReadById(orderDetailId).FirstOrDefault();
                // A detail that is missing, or that has no downloads left, is left alone, so the
                // count never drops below 0.
                if (orderDetail != null && orderDetail.AvailableDownloads > 0)
                {
                    // Takes one off the remaining downloads; GetItemDownloads marks a download
                    // valid only while this number is above 0.
                    orderDetail.AvailableDownloads--;
                    dalContext.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Completes a placed order: the customer's card profile for its recurring items, the purchased
        /// quantities of the gift registries it buys from, and the order confirmation e-mail
        /// </summary>
        /// <param name="request">The order, its id and the locale of the e-mail</param>
        public static void ProcessOrder(ProcessOrderRequest request)
        {
            // The steps run in this order and are not guarded, so an exception in the profile or
            // gift registry step stops the confirmation e-mail from being sent.
            ProcessCustomerProfile(request.OrderId, request.Order.BillingInfo, request.Order.CustomerId, request.Order.ShopId);
            GiftRegistriesLogic.UpdatePurchasedQuantity(request.OrderId);
            // The locale of the request becomes the language in which the line items are read for
            // the e-mail.
            SendOrderEmail(new SendOrderEmailRequest { OrderId = request.OrderId, ShopId = request.Order.ShopId, Language = request.Locale });
        }

        /// <summary>
        /// Submits the payments of an order placed from the cart. Each payment is recorded on the order with its
        /// billing contact; a card or bank payment is first run through the shop's active gateway with the
        /// request's transaction type, and is recorded Completed when captured, Processing when only authorized
        /// and Cancelled when declined, with the gateway, authorization code and transaction key. With no payment
        /// declined the order and its lines become New. The success e-mail template goes out, or the error one
        /// when a gateway declined, whose message is then thrown back.
        /// </summary>
        /// <param name="request">The order, its payments, currency, transaction type and e-mail templates</param>
        public static void SubmitOrder(Messages.OrderProcessing.SubmitOrderRequest request)
        {
            // error ends up holding the message of the last declined gateway payment; a later
            // decline overwrites an earlier one.
            string error = null;
            // The first non-null contact e-mail among the payments is kept as the fallback
            // recipient for the payment e-mail.
            string billingEmail = null;

            foreach (Dto.OrderProcessing.Payment payment in request.Payments)
            {
                // Every payment, approved or not, gets its own new billing contact row.
                long billingContactId = ContactsLogic.CreateContact(payment.Contact);
                billingEmail = billingEmail ?? payment.Contact.Email;

                // Only card and bank payments go through a gateway; any other payment type is
                // recorded as it comes, with whatever Status it already carries.
                if (payment is Dto.OrderProcessing.CreditCardPayment || payment is Dto.OrderProcessing.BankPayment)
                {
                    // The active gateway is fetched again for each payment, and its
                    // AuthorizationCode, TransactionKey and Error are read from the same object
                    // after ProcessPayment.
                    PaymentGateways.IPaymentGateway gateway = PaymentGatewaysLogic.GetActiveGateway(request.ShopId);
                    bool approved = gateway.ProcessPayment(payment, request.OrderId, request.Currency, request.TransactionType);
                    // A payment counts as captured only for Capture or AuthorizeAndCapture; any
                    // other transaction type only authorizes the funds.
                    bool captured = request.TransactionType == Messages.OrderProcessing.PaymentTransactionType.Capture
                        || request.TransactionType == Messages.OrderProcessing.PaymentTransactionType.AuthorizeAndCapture;

                    // Approved and captured gives Completed, approved but only authorized gives
                    // Processing, and declined gives Cancelled. For example, an approved
                    // AuthorizeAndCapture payment is stored as Completed.
                    payment.Status = approved ? (captured ? "Completed" : "Processing") : "Cancelled";
                    // A declined payment is still stored, as Cancelled, so the order keeps a
                    // record of the attempt.
                    long paymentId = PaymentsLogic.CreatePayment(payment, billingContactId, request.OrderId);
                    // Runs after CreatePayment, because it needs the new payment id to store the
                    // gateway's id, code and key.
                    SetPaymentTransaction(paymentId, gateway.GatewayId, gateway.AuthorizationCode, gateway.TransactionKey);

                    if (!approved)
                    {
                        error = gateway.Error;
                    }
                }
                else
                {
                    PaymentsLogic.CreatePayment(payment, billingContactId, request.OrderId);
                }
            }

            // With any decline the order stays NotSet (the status CreateOrderFromShoppingCart gave
            // it) and its lines are not changed.
            if (null == error)
            {
                // SetOrderStatus is used here rather than UpdateOrder, so moving to New changes
                // only the status fields, with no inventory, gift registry or payment status
                // updates.
                SetOrderStatus(request.OrderId, BusinessObjects.OrderStatus.New.ToString());
            }

            // The success template is used when nothing was declined, otherwise the error
            // template; a null or empty name means no e-mail is sent.
            string templateName = null == error ? request.PaymentSuccessEmailTemplate : request.PaymentErrorEmailTemplate;
            if (!string.IsNullOrEmpty(templateName))
            {
                // A null token dictionary is replaced with an empty one, so the template renders
                // with no token values.
                Emailer email = new Emailer(request.ShopId, templateName, request.EmailTemplateTokenValues ?? new Dictionary<string, string>());
                // A recipient set by the template is kept; only when it is empty does the first
                // billing e-mail get used.
                if (string.IsNullOrEmpty(email.To))
                {
                    email.To = billingEmail;
                }

                email.RenderAndSend();
            }

            if (null != error)
            {
                // The fault is thrown after the payments are saved and the error e-mail is sent,
                // so the caller gets the gateway message while the Cancelled payment records
                // remain in place.
                throw new System.ServiceModel.FaultException<Messages.OrderProcessing.OrderProcessingFault>(new Messages.OrderProcessing.OrderProcessingFault(), error);
            }
        }

        /// <summary>
        /// Sets the status of an order and of its lines, and nothing else (UpdateOrder moves stock and payments too):
        /// an order placed from the cart is NotSet until its payments are submitted
        /// </summary>
        /// <param name="orderId">The id of the order</param>
        /// <param name="statusName">The name of the status</param>
        private static void SetOrderStatus(long orderId, string statusName)
        {
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // A missing order is ignored without an error.
                Dal.Order order = dalContext.OrderReadById(orderId).FirstOrDefault();
                if (order != null)
                {
                    // The order and every one of its details get the same status row, read once by
                    // name.
                    Dal.OrderStatus status = dalContext.OrderStatusReadByName(statusName).SingleRecord();
                    order.OrderStatus = status;
                    foreach (Dal.OrderDetail detail in order.OrderDetails)
                    {
                        detail.OrderStatus = status;
                    }

                    // A single submit writes the order and all its details together.
                    dalContext.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Stores the gateway that ran a payment, and for a card payment the authorization code and transaction key
        /// </summary>
        /// <param name="paymentId">The id of the payment</param>
        /// <param name="gatewayId">The id of the gateway</param>
        /// <param name="authorizationCode">The gateway's authorization code</param>
        /// <param name="transactionKey">The gateway's transaction key</param>
        private static void SetPaymentTransaction(long paymentId, long gatewayId, string authorizationCode, string transactionKey)
        {
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // First() throws InvalidOperationException if the payment does not exist, so this
                // must run after the payment has been created.
                Dal.Payment payment = dalContext.Payments.Where(p => p.PaymentId == paymentId).First();
                payment.GatewayId = gatewayId;

                // Bank payments and other types get only the gateway id; only a payment with a
                // credit card row stores the code and key. A null code or key is stored as an
                // empty string.
                if (payment.CreditCardPayment != null)
                {
                    payment.CreditCardPayment.AuthorizationCode = authorizationCode ?? string.Empty;
                    payment.CreditCardPayment.TransactionId = transactionKey ?? string.Empty;
                }

                dalContext.SubmitChanges();
            }
        }

        /// <summary>
        /// Sends the order email to the customer
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public static SendOrderEmailResponse SendOrderEmail(SendOrderEmailRequest request)
        {
            // GetOrderDetail returns an object even for an unknown order, with a null Summary,
            // which the check below relies on.
            Dto.Orders.OrderDetail order = GetOrderDetail(request.OrderId, request.Language);

            // Both a missing summary and a non-positive id mean the order was not found; no e-mail
            // is sent, but an empty response is still returned.
            if (order != null && order.Summary.Id > 0)
            {
                // The payment and product rows are built as HTML from the templates above and
                // passed as ready tokens.
                string paymentsBlockCotent = GetPaymentBlockContent(order.Payments);
                string productBlockContent = GetProductBlockContent(order.LineItems);

                BusinessObjects.IBOShop shop = new Acs.BusinessObjects.BOShop(request.ShopId);
                shop.Restore();

                IDictionary<Token, object> tokens = new Dictionary<Token, object>();
                // Customer-entered contact fields are HTML-encoded before they go into the HTML
                // template; the shop display name and the prebuilt blocks are inserted as they
                // are.
                tokens[Token.BillingFirstName] = HttpUtility.HtmlEncode(order.DefaultBillingContact.FirstName);
                tokens[Token.BillingLastName] = HttpUtility.HtmlEncode(order.DefaultBillingContact.LastName);
                tokens[Token.BillingAddress] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.Street);
                tokens[Token.BillingCity] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.City);
                tokens[Token.BillingState] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.State);
                tokens[Token.BillingCountry] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.Country);
                tokens[Token.BillingPostalCode] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.PostalCode);
                tokens[Token.StoreName] = shop.DisplayName;
                tokens[Token.OrderProductBlock] = productBlockContent;
                tokens[Token.OrderId] = order.Summary.Id;
                tokens[Token.OrderDate] = order.Summary.OrderDate.ToShortDateString();
                tokens[Token.OrderStatus] = order.Summary.OrderStatus;
                tokens[Token.OrderPaymentBlock] = paymentsBlockCotent;
                // The {0:f} format gives two decimals in the current culture, followed by the
                // currency code; for example 12.5 with "USD" gives "12.50 USD".
                tokens[Token.OrderTotal] = string.Format("{0:f} {1}", order.Summary.OrderTotal, order.Summary.OrderCurrency);
                tokens[Token.OrderSubtotal] = string.Format("{0:f} {1}", order.Summary.OrderAmount, order.Summary.OrderCurrency);
                tokens[Token.OrderShipping] = string.Format("{0:f} {1}", order.ShippingCharge, order.Summary.OrderCurrency);
                tokens[Token.OrderHandling] = string.Format("{0:f} {1}", order.HandlingCharge, order.Summary.OrderCurrency);
                tokens[Token.OrderExtra] = string.Format("{0:f} {1}", order.ExtraCharge, order.Summary.OrderCurrency);
                tokens[Token.OrderTax] = string.Format("{0:f} {1}", order.TaxCharge, order.Summary.OrderCurrency);
                // The discount token adds the order discount rows, the gift certificate amounts
                // and the promotion savings, so it can show more than the discount rows alone.
                tokens[Token.OrderDiscount] = string.Format("{0:f} {1}", GetTotalDiscount(order.Discounts)+GetGIftCardDiscountByorderId(request.OrderId)+order.Summary.PromotionSavings, order.Summary.OrderCurrency);

                Emailer email = new Emailer(shop.Id, "OrderEmail", tokens);
                // The recipient is the contact of the order's first payment, as set by
                // GetOrderDetail; the sender is the shop's own contact address.
                email.To = order.DefaultBillingContact.Email;
                email.From = shop.Contact.EmailAddress;
                email.RenderAndSend();
            }

            return new SendOrderEmailResponse();
        }

        /// <summary>
        /// Removes space and transforms the string to loweCase
        /// </summary>
        /// <param name="source">String to clean</param>
        /// <returns>Cleaned string</returns>
        private static string RemoveSpaceAndClean(string source)
        {
            // Makes warehouse rule names comparable to the fixed cases below; for example
            // "Specific Order w/o Price" becomes "specificorderw/oprice".
            return source.Replace(" ", string.Empty).ToLower();
        }

        /// <summary>
        /// Generates the block of payments for warehouse
        /// </summary>
        /// <param name="order">The OrderDetail object</param>
        /// <returns>The block of payments</returns>
        private static string GetPaymentBlockContent(Dto.Orders.OrderDetail order)
        {
            // The warehouse payment template formats the amount with {3:c}, using the current
            // culture's currency symbol, while the customer e-mail's payment block uses {3:f} with
            // no symbol.
            string paymentBlock = string.Empty;

            foreach (Dto.OrderProcessing.Payment payment in order.Payments)
            {
                // The arguments map to the template as {0} type, {1} and {2} first and last name,
                // {3} amount, {4} status and {5} sub type.
                paymentBlock += string.Format(_warehousePaymentSubTemplate, HttpUtility.HtmlEncode(payment.Type), HttpUtility.HtmlEncode(payment.Contact.FirstName), HttpUtility.HtmlEncode(payment.Contact.LastName), payment.Amount, HttpUtility.HtmlEncode(payment.Status), HttpUtility.HtmlEncode(payment.SubType));
            }

            return paymentBlock;
        }

        /// <summary>
        /// Generates the block of products for warehouse
        /// </summary>
        /// <param name="linteItems">The line items</param>
        /// <returns>The block of products</returns>
        private static string GetWarehouseProductBlockContent(List<Telravex.Acs.Dto.Orders.LineItem> linteItems, string productSubTemplate)
        {
            // The same eleven values are passed whichever template is chosen; String.Format
            // ignores arguments a template does not use, so the no-price templates simply leave
            // out {3} to {5} and the shortest one also {2}.
            string productTableBlock = string.Empty;

            foreach (Telravex.Acs.Dto.Orders.LineItem lineItem in linteItems)
            {
                // A line without shipping info gets an empty address, so its address cells come
                // out blank rather than failing.
                Dto.Addresses.Address shippingAddress = lineItem.ShippingInfo != null ? lineItem.ShippingInfo.Contact.Address : new Dto.Addresses.Address();
                productTableBlock += string.Format(
                    productSubTemplate,
                    HttpUtility.HtmlEncode(lineItem.ProductName),
                    HttpUtility.HtmlEncode(GetVariationString(lineItem.Variations)),
                    lineItem.Quantity,
                    lineItem.UnitSalePrice,
                    lineItem.Discount,
                    lineItem.TotalPrice,
                    HttpUtility.HtmlEncode(shippingAddress.Street),
                    HttpUtility.HtmlEncode(shippingAddress.City),
                    HttpUtility.HtmlEncode(shippingAddress.State),
                    HttpUtility.HtmlEncode(shippingAddress.PostalCode),
                    HttpUtility.HtmlEncode(shippingAddress.Country));
            }

            return productTableBlock;
        }

        /// <summary>
        /// Confirm via email about an order to a group of warehouses
        /// </summary>
        /// <param name="request">The request object</param>
        /// <returns>the response object</returns>
        public static EmailWarehouseAboutOrderResponse SendWarehouseEmail(EmailWarehouseAboutOrderRequest request)
        {
            // get the information about the order
            Dto.Orders.OrderDetail order = GetOrderDetail(request.OrderId, request.Language);
            // get the information about the shop
            BusinessObjects.BOShop shopBO = new Acs.BusinessObjects.BOShop(request.ShopId);
            // Restore loads the shop's display name and contact used for every warehouse e-mail
            // below.
            shopBO.Restore();

            if (order != null && order.Summary.Id > 0)
            {
                Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext();

                // get all warehouses for the order
                ISingleResult<Dal.Warehouse> warehouses = context.WarehouseReadByOrderId(request.OrderId);
                // The full list of line items is kept here because the specific cases replace
                // order.LineItems with one warehouse's items; the complete case puts the full list
                // back before it is used.
                List<Dto.Orders.LineItem> orderLineItems = order.LineItems;

                foreach (Dal.Warehouse warehouse in warehouses)
                {
                    // Rule names are compared after spaces are removed and letters lowered, so the
                    // case labels below are written in that form.
                    string cleanedEmailRuleName = RemoveSpaceAndClean(warehouse.EmailRule.Name);

                    // A rule that normalizes to "donotemailorder" skips this warehouse entirely.
                    if (!cleanedEmailRuleName.Equals("donotemailorder"))
                    {
                        string template = null;
                        string paymentBlockContent = null;
                        string emailTemplate = string.Empty;

                        switch (cleanedEmailRuleName)
                        {
                            case "completecustomerorder":
                                emailTemplate = "OrderEmail";
                                template = _warehouseProductSubTemplateDetailed;
                                // Only the complete order e-mail carries a payment block; the
                                // warehouse-specific cases leave the payment token null.
                                paymentBlockContent = GetPaymentBlockContent(order);
                                order.LineItems = orderLineItems;
                                break;

                            case "specificorder":
                                emailTemplate = "WarehouseSpecificOrder";
                                template = _warehouseProductSubTemplateDetailed;
                                order.LineItems = null;
                                // Only the lines this warehouse handles are loaded, with their
                                // prices computed from unit price, variations and discount.
                                order.LineItems = GetOrderLinteItemsByWarehouse(request.OrderId, request.Language, warehouse.WarehouseId);
                                break;

                            case "specificorderw/oprice":
                                emailTemplate = "WarehouseSpecificOrderwoPrice";
                                template = _warehouseProductSubTemplateNoPrice;
                                order.LineItems = null;
                                order.LineItems = GetOrderLinteItemsByWarehouse(request.OrderId, request.Language, warehouse.WarehouseId);
                                break;
                            case "specificorderw/odata/price":
                                emailTemplate = "WarehouseSpecificOrderwoDataorPrice";
                                // This template leaves out both the price columns and the quantity
                                // column, keeping the product, variations and shipping address.
                                template = _warehouseProductSubTemplateNoPriceQuantity;
                                order.LineItems = null;
                                order.LineItems = GetOrderLinteItemsByWarehouse(request.OrderId, request.Language, warehouse.WarehouseId);
                                break;

                            default:
                                // An unknown rule name throws, so warehouses later in the list get
                                // no e-mail while those already handled have been sent theirs.
                                throw new LookupValueDoesNotExistException<string>(cleanedEmailRuleName);
                        }

                        // Builds the product rows from whichever line items and template the rule
                        // chose.
                        string productBlockContent = GetWarehouseProductBlockContent(order.LineItems, template);

                        IDictionary<Token, object> tokens = new Dictionary<Token, object>();
                        tokens[Token.BillingFirstName] = HttpUtility.HtmlEncode(order.DefaultBillingContact.FirstName);
                        tokens[Token.BillingLastName] = HttpUtility.HtmlEncode(order.DefaultBillingContact.LastName);
                        tokens[Token.BillingAddress] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.Street);
                        tokens[Token.BillingCity] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.City);
                        tokens[Token.BillingState] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.State);
                        tokens[Token.BillingCountry] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.Country);
                        tokens[Token.BillingPostalCode] = HttpUtility.HtmlEncode(order.DefaultBillingContact.Address.PostalCode);
                        tokens[Token.StoreName] = shopBO.DisplayName;
                        tokens[Token.OrderProductBlock] = productBlockContent;
                        tokens[Token.OrderId] = order.Summary.Id;
                        tokens[Token.OrderDate] = order.Summary.OrderDate.ToShortDateString();
                        tokens[Token.OrderStatus] = order.Summary.OrderStatus;
                        tokens[Token.OrderPaymentBlock] = paymentBlockContent;
                        tokens[Token.OrderTotal] = string.Format("{0:f} {1}", order.Summary.OrderTotal, order.Summary.OrderCurrency);
                        tokens[Token.OrderSubtotal] = string.Format("{0:f} {1}", order.Summary.OrderAmount, order.Summary.OrderCurrency);
                        tokens[Token.OrderShipping] = string.Format("{0:f} {1}", order.ShippingCharge, order.Summary.OrderCurrency);
                        tokens[Token.OrderHandling] = string.Format("{0:f} {1}", order.HandlingCharge, order.Summary.OrderCurrency);
                        tokens[Token.OrderExtra] = string.Format("{0:f} {1}", order.ExtraCharge, order.Summary.OrderCurrency);
                        tokens[Token.OrderTax] = string.Format("{0:f} {1}", order.TaxCharge, order.Summary.OrderCurrency);
                        // Like the customer e-mail, the discount token adds discount rows, gift
                        // certificates and promotion savings.
                        tokens[Token.OrderDiscount] = string.Format("{0:f} {1}", GetTotalDiscount(order.Discounts)+GetGIftCardDiscountByorderId(request.OrderId) + order.Summary.PromotionSavings, order.Summary.OrderCurrency);

                        Emailer email = new Emailer(shopBO.Id, emailTemplate, tokens);
                        // The template name is set again after construction, with the same name
                        // passed to the constructor.
                        email.SetTemplate(emailTemplate);
                        // The e-mail goes to the warehouse's own address; the shop's contact
                        // address is the sender.
                        email.To = warehouse.Email.EmailAddress;
                        email.From = shopBO.Contact.EmailAddress;
                        email.RenderAndSend();
                    }
                }
            }

            return new EmailWarehouseAboutOrderResponse();
        }

        #region Private Methods

        /// <summary>
        /// Gets a value of an order additional charge
        /// </summary>
        /// <param name="name">The name of the order additional charge (e.g. 'shipping')</param>
        /// <param name="charges">The list of all charges</param>
        /// <returns>The value of the additional charge</returns>
        private static decimal GetAdditionalChargetByName(string name, List<Dto.Orders.OrderAdditionalCharge> charges)
        {
            // Returns the first charge with this exact name, or 0 when there is none; charges
            // named by their type are written once per order by CreateOrder.
            decimal returnValue = 0;
            Dto.Orders.OrderAdditionalCharge charge = charges.Where(d => d.Name == name).FirstOrDefault();
            if (charge != null)
            {
                returnValue = charge.Amount;
            }
            return returnValue;
        }

        /// <summary>
        /// Get the value of a discount by name
        /// </summary>
        /// <param name="name">The name of the discount to get</param>
        /// <param name="discoutns">The discount where to look up</param>
        /// <returns>the value of the discount</returns>
        private static decimal GetDiscountByName(string name, List<Dto.Orders.OrderDiscount> discoutns)
        {
            decimal returnValue = 0;

            // Unlike the charge lookup, all discounts with the name are added up, because an order
            // can carry several rows of the same discount type; no match gives 0.
            var discountsByName = discoutns.Where(d => d.Name == name);
            foreach (var item in discountsByName)
            {
                returnValue += item.Amount;
            }

            return returnValue;
        }

        private static decimal GetGIftCardDiscountByorderId(long orderId)
        {
            decimal returnValue = 0;
            
            List<Obretra.Logic.GiftCertificateOnObretra> giftCertificates;
            // The gift certificate list is read inside the service context scope, and the scope
            // ends before the amounts are summed.
            using (new ObretraServiceContextScope())
            {
                 giftCertificates = ContextScope<ObretraServiceContextScope>.Current.PaymentService.GetGiftCertificateByOrderId(orderId);
            }
            foreach (Obretra.Logic.GiftCertificateOnObretra item in giftCertificates)
            {
                // Null amounts count as 0; an order without gift certificates gives 0.
                returnValue = returnValue + item.Amount.GetValueOrDefault();
            }
  
            return returnValue;
        }

        /// <summary>
        /// Gives the same sum as GetGIftCardDiscountByorderId but calls a PaymentService instance
        /// directly instead of going through the context scope; GetOrderDetailAdmin uses this form.
        /// </summary>
        private static decimal GetGIftCardDiscountByorderIdAdmin(long orderId)
        {
            decimal returnValue = 0;
            var Obj = new Obretra.Logic.PaymentService();
            var discountsByName = Obj.GetGiftCertificateByOrderId(orderId);

            foreach (var item in discountsByName)
            {
                returnValue = returnValue + item.Amount.GetValueOrDefault();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Generates the block of payments
        /// </summary>
        /// <param name="payments">The payments of the order</param>
        /// <returns>the payment block as a string</returns>
        private static string GetPaymentBlockContent(List<Dto.OrderProcessing.Payment> payments)
        {
            string paymentBlock = string.Empty;

            foreach (Dto.OrderProcessing.Payment payment in payments)
            {
                // The customer template formats the amount with {3:f}, two decimals without a
                // currency symbol; the other arguments map as in the warehouse payment block.
                paymentBlock += string.Format(_orderPaymentSubTemplate, HttpUtility.HtmlEncode(payment.Type), HttpUtility.HtmlEncode(payment.Contact.FirstName), HttpUtility.HtmlEncode(payment.Contact.LastName), payment.Amount, HttpUtility.HtmlEncode(payment.Status), HttpUtility.HtmlEncode(payment.SubType));
            }

            return paymentBlock;
        }

        /// <summary>
        /// Genearts the product block of the order
        /// </summary>
        /// <param name="linteItems">The line items</param>
        /// <returns>The prodcut block content</returns>
        private static string GetProductBlockContent(List<Telravex.Acs.Dto.Orders.LineItem> linteItems)
        {
            string productTableBlock = string.Empty;

            foreach (Telravex.Acs.Dto.Orders.LineItem lineItem in linteItems)
            {
                // Missing shipping info gives an empty address here too, and the status argument
                // below becomes an empty string.
                Dto.Addresses.Address shippingAddress = lineItem.ShippingInfo != null ? lineItem.ShippingInfo.Contact.Address : new Dto.Addresses.Address();
                // Twelve values are passed; the last, the line status, fills the "Status:" cell
                // that only the customer product template has.
                productTableBlock += string.Format(
                    _orderProductSubTemplateDetailed,
                    HttpUtility.HtmlEncode(lineItem.ProductName),
                    HttpUtility.HtmlEncode(GetVariationString(lineItem.Variations)),
                    lineItem.Quantity,
                    lineItem.UnitSalePrice,
                    lineItem.Discount,
                    lineItem.TotalPrice,
                    HttpUtility.HtmlEncode(shippingAddress.Street),
                    HttpUtility.HtmlEncode(shippingAddress.City),
                    HttpUtility.HtmlEncode(shippingAddress.State),
                    HttpUtility.HtmlEncode(shippingAddress.PostalCode),
                    HttpUtility.HtmlEncode(shippingAddress.Country),
                    HttpUtility.HtmlEncode(lineItem.ShippingInfo != null ? lineItem.ShippingInfo.LineItemStatus : string.Empty));
            }

            return productTableBlock;
        }

        /// <summary>
        /// Returns string for variations of product
        /// </summary>
        /// <param name="Variations"></param>
        /// <returns></returns>
        private static string GetVariationString(List<LineItemVariation> Variations)
        {
            string returnValue = string.Empty;
            // Each variation adds "name+(modifier), " with the modifier at two decimals; for
            // example a Size variation with modifier 2.5 gives "Size+(2.50), ", and the trailing
            // comma and space remain after the last one.
            foreach (LineItemVariation variation in Variations)
            {
                returnValue = returnValue + variation.VariationName + "+(" + string.Format("{0:f2}", variation.UnitListPriceModifier) + "), ";
            }
            return returnValue;
        }

        /// <summary>
        /// Updates the status of an selected item (for a single line item)
        /// </summary>
        /// <param name="request">Contains the id of the line item and the id of the status</param>
        /// <returns>The response object</returns>
        public static UpdateLineItemStatusResponse UpdateLineItemStatus(UpdateLineItemStatusRequest request)
        {
            Dal.TelravexCommerceServerDataContext dbContext = new Dal.TelravexCommerceServerDataContext();
            // Statuses are grouped into an active group (Complete, Processing, New, Pending) and
            // the return group in the static status array. A change inside one group moves no
            // stock; a change across groups, or to or from a status in neither group, does.
            string[] statusComplete = { "Complete", "Processing","New","Pending"};
            
            bool quantityUpdat = false;
            // The new status name is read by id, since the request's name is not used here; the
            // inventory and registry methods below work from this name.
            string orderStatusName = dbContext.OrderStatus.Where(os => os.OrderStatusId == request.LineItemStatusId).Select(os => os.StatusName).FirstOrDefault();

            // This reads the line's current status before it is overwritten below, and finds the
            // line only when old and new statuses fall in the same group. For example, Processing
            // to Complete is found, so nothing moves; Complete to Cancelled is not found, so stock
            // comes back.
            var oldstatusDetail = (from od in dbContext.OrderDetails
                                   join os in dbContext.OrderStatus on od.OrderDetailStatusId equals os.OrderStatusId
                                   where od.OrderDetailId == request.LinteItemId &&
                                   ((status.Contains(os.StatusName.ToString()) && status.Contains(orderStatusName.ToString()) )||
                                   (statusComplete.Contains(os.StatusName.ToString()) && statusComplete.Contains(orderStatusName.ToString())))
                                   select od).FirstOrDefault();
            
            // Nothing found means the change crosses groups, so stock and registry quantities must
            // follow.
            if (oldstatusDetail == null) {
                quantityUpdat = true;
            }


            
            Dal.OrderDetail orderDetail = dbContext.OrderDetailReadById(request.LinteItemId).FirstOrDefault();

            if (orderDetail != null && orderDetail.OrderDetailId > 0)
            {
                // The status is saved before stock is adjusted; the group check above had to run
                // first, because after this line the old status is gone.
                orderDetail.OrderDetailStatusId = request.LineItemStatusId;
                dbContext.SubmitChanges();
            }
            // Inventory and gift registry use the same return group, so both move in the same
            // direction: a return-type status gives stock back and takes registry purchases off,
            // any other status does the reverse.
            if (quantityUpdat) {
                ChangeItemInventoryOnStatusChange(request.LinteItemId, orderStatusName);
                UpdatePurchasedQuantity(request.LinteItemId, orderStatusName);
            }
            return new UpdateLineItemStatusResponse();
        }

        /// <summary>
        /// Increase/decrese Inventory product on the status change.
        /// </summary>
        /// <param name="itemId">Id of product</param>
        /// <param name="itemStatusName">String statusname of product</param>
        private static void ChangeItemInventoryOnStatusChange(long itemId, string itemStatusName)
        {
            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // The line's selected item supplies the product and the quantity to move.
                Dal.SelectedItem selectedItem = dalContext.SelectedItems.Where(si => si.SelectedItemId == itemId).FirstOrDefault();
                if (selectedItem != null)
                {
                    // Only the product's first inventory row is adjusted, even though
                    // UpdateInventory may have drawn the order from several rows.
                    Dal.Inventory product = dalContext.Inventories
                        .Where(i => i.ProductId == selectedItem.ProductId)
                        .FirstOrDefault();

                    if (product != null)
                    {
                        // A return-type status puts the quantity back and any other status takes
                        // it out; for example quantity 3 with "Returned" turns an inventory of 10
                        // into 13.
                        if (Array.FindAll(status, (s) => { return s.ToLower().Equals(itemStatusName.ToLower()); }).Count() > 0)
                        {
                            product.Quantity += selectedItem.Quantity;
                        }
                        else
                        {
                            product.Quantity -= selectedItem.Quantity;
                        }

                        dalContext.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the informaction about a specific order with a condition of an specific emailaddress
        /// </summary>
        /// <param name="request">Contains the id of the order to retreive, also the email of promise that the user has to have to see the order detail</param>
        /// <returns>Returns the object with the summary of the order</returns>
        public static GetOrderByIdAndEmailResponse GetOrderDetailByEmail(GetOrderByIdAndEmailRequest request)
        {
            // When the order id and e-mail do not match, the response is returned with no
            // OrderDetail set.
            GetOrderByIdAndEmailResponse response = new GetOrderByIdAndEmailResponse();
            Dto.Orders.OrderDetail orderDetail = new Dto.Orders.OrderDetail();

            // The summary is read only when the order id and the contact e-mail match, which is
            // the condition for showing the order here.
            orderDetail.Summary = GetOrderSummaryByIdAndEmail(request.OrderId, request.EmailAddress);

            if (orderDetail.Summary != null && orderDetail.Summary.Id > 0)
            {
                orderDetail.Affiliates = GetAffiliates(request.OrderId);
                orderDetail.AdditionalCharges = GetOrderAdditionalCharges(request.OrderId);
                orderDetail.Discounts = GetOrderDiscounts(request.OrderId);
                orderDetail.Customer = GetCustomerByOrder(request.OrderId);

                // The charge amounts are picked from the loaded charges by the type names that
                // CreateOrder wrote.
                orderDetail.ShippingCharge = GetAdditionalChargetByName("ShippingCharge", orderDetail.AdditionalCharges);
                orderDetail.TaxCharge = GetAdditionalChargetByName("TaxCharge", orderDetail.AdditionalCharges);
                orderDetail.HandlingCharge = GetAdditionalChargetByName("HandlingCharge", orderDetail.AdditionalCharges);
                orderDetail.ExtraCharge = GetAdditionalChargetByName("ExtraCharge", orderDetail.AdditionalCharges);
                orderDetail.PriceDiscount = GetDiscountByName("PurchaseDiscount", orderDetail.Discounts);
                orderDetail.UserDiscount = GetDiscountByName("UserDiscount", orderDetail.Discounts);
                orderDetail.GiftCardDiscount = GetGIftCardDiscountByorderId(request.OrderId);
                orderDetail.CustomerDiscount = GetDiscountByName("CustomerDiscount", orderDetail.Discounts);
                orderDetail.CustomerGroupDiscount = GetDiscountByName("CustomerGroupDiscount", orderDetail.Discounts);
                orderDetail.MembershipDiscount = GetDiscountByName("Membership", orderDetail.Discounts);

                orderDetail.LineItems = GetOrderLinteItems(request.OrderId, request.Language);

                // The subtotal is the sum of the line totals, which already include line discounts
                // and variations.
                orderDetail.Summary.OrderAmount = GetOrderSubTotal(orderDetail.LineItems);
                if (orderDetail.LineItems[0].ShippingInfo != null)
                {
                    // The first line's shipping contact stands for the whole order.
                    orderDetail.DefaultShippingContact = orderDetail.LineItems[0].ShippingInfo.Contact;
                }

                orderDetail.Payments = GetOrderPayments(request.OrderId);
                // The first payment's contact is used as the billing contact of the order.
                orderDetail.DefaultBillingContact = orderDetail.Payments[0].Contact;

                // Total = subtotal + charges - discount rows - gift certificates - promotion
                // savings; unlike GetOrderDetail, promotion savings are subtracted here. For
                // example 100 + 10 - 5 - 20 - 0 = 85.
                orderDetail.Summary.OrderTotal = orderDetail.Summary.OrderAmount + GetTotalAdditionalCharges(orderDetail.AdditionalCharges) -
                    GetTotalDiscount(orderDetail.Discounts)-GetGIftCardDiscountByorderId(request.OrderId)-orderDetail.Summary.PromotionSavings;

                // A negative result is clamped to 0; with 120 in gift certificates the example
                // above gives -15, shown as 0.
                orderDetail.Summary.OrderTotal = 0 > orderDetail.Summary.OrderTotal ? 0 : orderDetail.Summary.OrderTotal;

                response.OrderDetail = orderDetail;
            }


            return response;
        }

        /// <summary>
        /// Gets detailed inforamciton of an order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order</param>
        /// <returns>Detailed information about an order including products, summaries, remarks, payments, etc</returns>
        public static Dto.Orders.OrderDetail GetOrderDetail(long orderId, string language)
        {
            Dto.Orders.OrderDetail orderDetail = new Dto.Orders.OrderDetail();

            // GetOrderSummary returns null for an unknown order; the new OrderDetail is still
            // returned, so callers check Summary before using the rest.
            orderDetail.Summary = GetOrderSummary(orderId);

            if (orderDetail.Summary != null && orderDetail.Summary.Id > 0)
            {
                orderDetail.Affiliates = GetAffiliates(orderId);
                orderDetail.AdditionalCharges = GetOrderAdditionalCharges(orderId);
                orderDetail.Discounts = GetOrderDiscounts(orderId);
                orderDetail.Customer = GetCustomerByOrder(orderId);

                orderDetail.ShippingCharge = GetAdditionalChargetByName("ShippingCharge", orderDetail.AdditionalCharges);
                orderDetail.TaxCharge = GetAdditionalChargetByName("TaxCharge", orderDetail.AdditionalCharges);
                orderDetail.HandlingCharge = GetAdditionalChargetByName("HandlingCharge", orderDetail.AdditionalCharges);
                orderDetail.ExtraCharge = GetAdditionalChargetByName("ExtraCharge", orderDetail.AdditionalCharges);
                orderDetail.PriceDiscount = GetDiscountByName("PurchaseDiscount", orderDetail.Discounts);
                orderDetail.UserDiscount = GetDiscountByName("UserDiscount", orderDetail.Discounts);
                // The gift certificate sum is read here and read again for the total below.
                orderDetail.GiftCardDiscount = GetGIftCardDiscountByorderId(orderId);
                orderDetail.CustomerDiscount = GetDiscountByName("CustomerDiscount", orderDetail.Discounts);
                orderDetail.CustomerGroupDiscount = GetDiscountByName("CustomerGroupDiscount", orderDetail.Discounts);
                orderDetail.MembershipDiscount = GetDiscountByName("Membership", orderDetail.Discounts);

                // Lines with quantity 0 are left out by GetOrderLinteItems, so they neither show
                // nor count in the subtotal.
                orderDetail.LineItems = GetOrderLinteItems(orderId, language);

                orderDetail.Summary.OrderAmount = GetOrderSubTotal(orderDetail.LineItems);
                if (orderDetail.LineItems[0].ShippingInfo != null)
                {
                    orderDetail.DefaultShippingContact = orderDetail.LineItems[0].ShippingInfo.Contact;
                }
                orderDetail.Payments = GetOrderPayments(orderId);
                // An order without payments keeps a null DefaultBillingContact instead of failing.
                if (orderDetail.Payments.Count != 0)
                {
                    orderDetail.DefaultBillingContact = orderDetail.Payments[0].Contact;
                }

                // Subtotal plus charges, less discount rows and gift certificates; promotion
                // savings are not subtracted here, though the e-mails add them to the discount
                // token.
                orderDetail.Summary.OrderTotal = orderDetail.Summary.OrderAmount + GetTotalAdditionalCharges(orderDetail.AdditionalCharges) -
                   GetTotalDiscount(orderDetail.Discounts)-GetGIftCardDiscountByorderId(orderId);

                // Clamped at 0, as in the e-mail lookup.
                orderDetail.Summary.OrderTotal = 0 > orderDetail.Summary.OrderTotal ? 0 : orderDetail.Summary.OrderTotal;
            }

            return orderDetail;
        }

        /// <summary>
        /// Gets detailed inforamciton of an order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order</param>
        /// <returns>Detailed information about an order including products, summaries, remarks, payments, etc</returns>
        public static Dto.Orders.OrderDetail GetOrderDetailAdmin(long orderId, string language)
        {
            // Follows GetOrderDetail step by step, but uses the Admin variants for discounts, gift
            // certificates and line items, which call services directly; its line items also
            // include zero-quantity lines.
            Dto.Orders.OrderDetail orderDetail = new Dto.Orders.OrderDetail();

            orderDetail.Summary = GetOrderSummary(orderId);

            if (orderDetail.Summary != null && orderDetail.Summary.Id > 0)
            {
                orderDetail.Affiliates = GetAffiliates(orderId);
                orderDetail.AdditionalCharges = GetOrderAdditionalCharges(orderId);
                orderDetail.Discounts = GetOrderDiscountsAdmin(orderId);
                orderDetail.Customer = GetCustomerByOrder(orderId);

                orderDetail.ShippingCharge = GetAdditionalChargetByName("ShippingCharge", orderDetail.AdditionalCharges);
                orderDetail.TaxCharge = GetAdditionalChargetByName("TaxCharge", orderDetail.AdditionalCharges);
                orderDetail.HandlingCharge = GetAdditionalChargetByName("HandlingCharge", orderDetail.AdditionalCharges);
                orderDetail.ExtraCharge = GetAdditionalChargetByName("ExtraCharge", orderDetail.AdditionalCharges);
                orderDetail.PriceDiscount = GetDiscountByName("PurchaseDiscount", orderDetail.Discounts);
                orderDetail.UserDiscount = GetDiscountByName("UserDiscount", orderDetail.Discounts);
                orderDetail.GiftCardDiscount = GetGIftCardDiscountByorderIdAdmin(orderId);
                orderDetail.CustomerDiscount = GetDiscountByName("CustomerDiscount", orderDetail.Discounts);
                orderDetail.CustomerGroupDiscount = GetDiscountByName("CustomerGroupDiscount", orderDetail.Discounts);
                orderDetail.MembershipDiscount = GetDiscountByName("Membership", orderDetail.Discounts);

                orderDetail.LineItems = GetOrderLinteItemsAdmin(orderId, language);

                orderDetail.Summary.OrderAmount = GetOrderSubTotal(orderDetail.LineItems);
                if (orderDetail.LineItems[0].ShippingInfo != null)
                {
                    orderDetail.DefaultShippingContact = orderDetail.LineItems[0].ShippingInfo.Contact;
                }
                orderDetail.Payments = GetOrderPayments(orderId);
                if (orderDetail.Payments.Count != 0)
                {
                    orderDetail.DefaultBillingContact = orderDetail.Payments[0].Contact;
                }

                orderDetail.Summary.OrderTotal = orderDetail.Summary.OrderAmount + GetTotalAdditionalCharges(orderDetail.AdditionalCharges) -
                    GetTotalDiscount(orderDetail.Discounts) - GetGIftCardDiscountByorderIdAdmin(orderId);

                // Negative totals are shown as 0, as in the other detail readers.
                orderDetail.Summary.OrderTotal = 0 > orderDetail.Summary.OrderTotal ? 0 : orderDetail.Summary.OrderTotal;
            }

            return orderDetail;
        }

        /// <summary>
        /// Gets the customer by order
        /// </summary>
        /// <param name="orderId">The id for the order</param>
        /// <returns>the customer found for a specific order</returns>
        private static Dto.Orders.Customer GetCustomerByOrder(long orderId)
        {
            Dto.Orders.Customer customer = new Acs.Dto.Orders.Customer();
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            // The order id is read as a selected list id, because an order reuses its cart's id.
            var selectedList = dalContext.SelectedListReadById(orderId).FirstOrDefault();
            long customerId = selectedList.CustomerId.GetValueOrDefault();

            // A guest order (no customer id) returns a Customer with CustomerId 0 and no contact.
            if (customerId > 0)
            {
                customer.CustomerId = customerId;
                customer.Contact = ContactsLogic.GetDefaultContact(customerId);
            }

            return customer;
        }

        /// <summary>
        /// Gets the affiliates of an order
        /// </summary>
        /// <param name="orderId">The id of the order to look for</param>
        /// <returns>Gets the affiliates of an order</returns>
        private static List<Dto.Affiliates.Affiliate> GetAffiliates(long orderId)
        {
            List<Dto.Affiliates.Affiliate> affiliates = new List<Dto.Affiliates.Affiliate>();

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();

            // Joins the order's affiliate links to the affiliates; the query runs only when the
            // loop below enumerates it.
            var result = from oa in dalContext.OrderAffiliates
                         join a in dalContext.Affiliates on oa.AffiliateId equals a.AffiliateId
                         where oa.SelectedListId == orderId
                         select a;

            if (result != null)
            {
                foreach (Dal.Affiliate a in result)
                {
                    affiliates.Add(AffiliatesAssembler.ConvertToDtoAffiliate(a));
                }
            }

            return affiliates;
        }

        /// <summary>
        /// Gets the payments for an specific order
        /// </summary>
        /// <param name="orderId">The Id of the order where the payments are</param>
        /// <returns>Gets a list of payments for an order</returns>
        private static List<Dto.OrderProcessing.Payment> GetOrderPayments(long orderId)
        {
            List<Dto.OrderProcessing.Payment> payments = new List<Dto.OrderProcessing.Payment>();

            Dal.TelravexCommerceServerDataContext dbContext = new Dal.TelravexCommerceServerDataContext();

            System.Data.Linq.ISingleResult<Dal.Payment> pays = dbContext.PaymentReadByOrderId(orderId);
            foreach (Dal.Payment payment in pays)
            {
                // The type name is compared in lower case. Gift certificates map through
                // GetGiftCardPayment; every other type, including credit card and bank payments,
                // maps through GetGenericPayment, so those get no card or bank fields.
                switch (payment.PaymentType.Name.ToLower())
                {
                    case "creditcard":
                        payments.Add(GetGenericPayment(payment));
                        break;

                    case "genericpayment":
                        payments.Add(GetGenericPayment(payment));
                        break;

                    case "bankpayment":
                        payments.Add(GetGenericPayment(payment));
                        break;

                    case "giftcertificate":
                        payments.Add(GetGiftCardPayment(payment));
                        break;

                    default:
                        payments.Add(GetGenericPayment(payment));
                        break;
                }
            }

            return payments;
        }

        /// <summary>
        /// Transforms a credit card payment from the DB to the DTO object
        /// </summary>
        /// <param name="payment">The credit card payment from the DB</param>
        /// <returns>The DTO credit card payment</returns>
        private static Dto.OrderProcessing.CreditCardPayment GetCreditCardPayment(Dal.Payment payment)
        {
            Dto.OrderProcessing.CreditCardPayment creditCardPayment = new Dto.OrderProcessing.CreditCardPayment();
            // A null payment gives an empty DTO instead of an exception.
            if (payment != null)
            {
                creditCardPayment.Id = payment.PaymentId;
                creditCardPayment.Amount = payment.Amount.GetValueOrDefault();
                creditCardPayment.Status = payment.PaymentStatus.StatusName;
                creditCardPayment.Type = payment.PaymentType.Name;
                creditCardPayment.Contact = ContactsLogic.GetContact(payment.ContactId);
                creditCardPayment.Comments = payment.Comments;

                // Enum.Parse throws ArgumentException if the stored card type name is not a member
                // of CreditCardPaymentType.
                creditCardPayment.CardType = (Dto.OrderProcessing.CreditCardPaymentType)Enum.Parse(typeof(Dto.OrderProcessing.CreditCardPaymentType), payment.CreditCardPayment.CreditCard.CreditCardType.Name);
                creditCardPayment.Expiry = payment.CreditCardPayment.CreditCard.ExpirationDate.GetValueOrDefault();

                creditCardPayment.AccountName = payment.CreditCardPayment.CreditCard.CardHolderName;
                creditCardPayment.TransactionId = payment.CreditCardPayment.TransactionId;
            }

            return creditCardPayment;
        }

        /// <summary>
        /// Transforms a bank payment from the DB to the DTO object
        /// </summary>
        /// <param name="payment">The bank payment from the DB</param>
        /// <returns>The DTO bank payment</returns>
        private static Dto.OrderProcessing.BankPayment GetBankPayment(Dal.Payment payment)
        {
            Dto.OrderProcessing.BankPayment bankPayment = new Dto.OrderProcessing.BankPayment();
            // A null payment gives an empty bank DTO.
            if (payment != null)
            {
                bankPayment.Id = payment.PaymentId;
                bankPayment.Amount = payment.Amount.GetValueOrDefault();
                bankPayment.Status = payment.PaymentStatus.StatusName;
                bankPayment.Type = payment.PaymentType.Name;
                bankPayment.Contact = ContactsLogic.GetContact(payment.ContactId);
                bankPayment.Comments = payment.Comments;

                // The stored account type name must match a BankPaymentType member, or Enum.Parse
                // throws.
                bankPayment.AccountType = (Dto.OrderProcessing.BankPaymentType)Enum.Parse(typeof(Dto.OrderProcessing.BankPaymentType), payment.BankPayment.BankAccount.BankAccountType.Name);
                bankPayment.BankName = payment.BankPayment.BankAccount.BankName;
                bankPayment.TransactionId = payment.BankPayment.TransactionId;
                bankPayment.AccountName = payment.BankPayment.BankAccount.OwnerName;
            }

            return bankPayment;
        }

        /// <summary>
        /// Transforms a GetGenericPayment payment from the DB to the DTO object
        /// </summary>
        /// <param name="payment">The GetGenericPayment payment from the DB</param>
        /// <returns>The DTO GetGenericPayment payment</returns>
        private static Dto.OrderProcessing.GenericPayment GetGenericPayment(Dal.Payment payment)
        {
            Dto.OrderProcessing.GenericPayment genPayment = new Dto.OrderProcessing.GenericPayment();
            Dto.OrderProcessing.CreditCardPayment creditCardPayment = new Dto.OrderProcessing.CreditCardPayment();

            if (payment != null)
            {
                genPayment.Id = payment.PaymentId;
                genPayment.Amount = payment.Amount.GetValueOrDefault();
                genPayment.Status = payment.PaymentStatus.StatusName;
                genPayment.Type = payment.PaymentType.Name;
                // Only payments with a generic payment row get a sub type and code; for others
                // SubType stays null, so the payment templates show the type alone.
                if (payment.GenericPayment != null)
                {
                    genPayment.SubType = payment.GenericPayment.GenericPaymentType.Name;
                    // The one stored Code fills the invoice number, account number and transaction
                    // id alike.
                    genPayment.InvoiceNumber = payment.GenericPayment.Code;

                    genPayment.AccountNumber = payment.GenericPayment.Code;
                    genPayment.TransactionId = payment.GenericPayment.Code;

                    // The sub type name must also name a GenericPaymentType member, or Enum.Parse
                    // throws.
                    genPayment.AccountType = (Dto.OrderProcessing.GenericPaymentType)Enum.Parse(typeof(Dto.OrderProcessing.GenericPaymentType), payment.GenericPayment.GenericPaymentType.Name);
                }
                genPayment.Contact = ContactsLogic.GetContact(payment.ContactId);
                genPayment.Comments = payment.Comments;
            }

            return genPayment;
        }

        /// <summary>
        /// Transforms a gift card payment from the DB to the DTO object
        /// </summary>
        /// <param name="payment">The gift card payment from the DB</param>
        /// <returns>The DTO gift card payment</returns>
        private static Dto.OrderProcessing.GiftCardPayment GetGiftCardPayment(Dal.Payment payment)
        {
            Dto.OrderProcessing.GiftCardPayment giftCardPayment = new Dto.OrderProcessing.GiftCardPayment();
            if (payment != null)
            {
                giftCardPayment.Id = payment.PaymentId;
                giftCardPayment.Amount = payment.Amount.GetValueOrDefault();
                giftCardPayment.Status = payment.PaymentStatus.StatusName;
                giftCardPayment.Type = payment.PaymentType.Name;
                giftCardPayment.Contact = ContactsLogic.GetContact(payment.ContactId);
                giftCardPayment.Comments = payment.Comments;

                // The gift certificate's pin is used as both the transaction id and the account
                // number.
                giftCardPayment.TransactionId = payment.GiftCertificatePayment.GiftCertificate.Pin;
                giftCardPayment.AccountNumber = payment.GiftCertificatePayment.GiftCertificate.Pin;
            }

            return giftCardPayment;
        }

        /// <summary>
        /// Gets the order subtotal
        /// </summary>
        /// <param name="lineItems">The list of line Items</param>
        /// <returns>The order sub total</returns>
        private static decimal GetOrderSubTotal(List<Dto.Orders.LineItem> lineItems)
        {
            decimal returnValue = 0m;
            foreach (Dto.Orders.LineItem l in lineItems)
            {
                // Adds the stored line totals only; an empty list gives 0.
                returnValue += l.TotalPrice;
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the sum of all discounts for an order
        /// </summary>
        /// <param name="discounts"></param>
        /// <returns></returns>
        public static decimal GetTotalDiscount(List<Dto.Orders.OrderDiscount> discounts)
        {
            decimal returnValue = 0m;
            foreach (Dto.Orders.OrderDiscount d in discounts)
            {
                // Adds every discount row regardless of name; an empty list gives 0.
                returnValue += d.Amount;
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the sum of all addtional charges for an order
        /// </summary>
        /// <param name="additionalCharges"></param>
        /// <returns></returns>
        private static decimal GetTotalAdditionalCharges(List<Dto.Orders.OrderAdditionalCharge> additionalCharges)
        {
            decimal returnValue = 0m;
            foreach (Dto.Orders.OrderAdditionalCharge a in additionalCharges)
            {
                // Adds every additional charge, including zero-amount rows; an empty list gives 0.
                returnValue += a.Amount;
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the order total: the items less their lines' discounts, plus the additional charges, less the
        /// order's discounts and the gift cards, as GetOrderDetail sums it (never below 0)
        /// </summary>
        /// <param name="orderId">The order id</param>
        /// <returns>Total order</returns>
        public static decimal GetOrderTotal(long orderId)
        {
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            Dal.Order order = dalContext.OrderReadById(orderId).FirstOrDefault();
            // An unknown order totals 0.
            if (order == null)
            {
                return 0m;
            }

            // Items minus per-unit line discounts times quantity, plus charges, minus order
            // discounts and gift certificates. For example one line priced 50 for 2 units with a
            // discount of 3 per unit gives 44; with 10 in charges 54; less an order discount of 4,
            // 50.
            decimal total = GetItemTotal(order.OrderDetails) - order.OrderDetails.Sum(d => GetItemDiscount(d.OrderDetailId) * d.SelectedItem.Quantity) +
                GetTotalAdditionalCharges(GetOrderAdditionalCharges(orderId)) -
                GetTotalDiscount(GetOrderDiscounts(orderId)) - GetGIftCardDiscountByorderId(orderId);

            // A negative total is clamped to 0; in the example above, 60 in gift certificates
            // would give -10, returned as 0.
            return 0 > total ? 0 : total;
        }

        /// <summary>
        /// Get the name of the customer associated to the order
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        public static string GetOrderCustomerName(Dal.Order order)
        {
            string returnValue = string.Empty;
            // A registered customer's name comes from the contact flagged CustomerDefault; if none
            // is flagged, the result stays empty.
            if (order.SelectedList.CustomerId > 0)
            {
                Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
                Dal.Customer customer = dalContext.CustomerReadById(order.SelectedList.CustomerId.GetValueOrDefault()).SingleOrDefault();
                if (customer != null)
                {
                    foreach (Dal.Contact contact in customer.Contacts)
                    {
                        if (contact.CustomerDefault)
                        {
                            returnValue = string.Format("{0} {1}", contact.FirstName, contact.LastName);
                            break;
                        }
                    }
                }
            }
            else
            {
                // A guest order takes the name of its first payment's contact, formatted
                // "FirstName LastName".
                returnValue = string.Format("{0} {1}", order.Payments[0].Contact.FirstName, order.Payments[0].Contact.LastName);
            }

            return returnValue;
        }

        /// <summary>
        /// Gets the total of all order details
        /// </summary>
        /// <param name="orderDetails"></param>
        /// <returns></returns>
        private static decimal GetItemTotal(IEnumerable<Dal.OrderDetail> orderDetails)
        {
            decimal returnValue = 0;
            foreach (Dal.OrderDetail detail in orderDetails)
            {
                // Unit price is the stored line price divided by quantity and is multiplied back,
                // so each line contributes about its stored Price; a quantity of 0 contributes 0
                // and avoids dividing by zero.
                decimal UnitSalePrice = detail.SelectedItem.Quantity == 0 ? 0 : detail.Price / detail.SelectedItem.Quantity;
                returnValue += (UnitSalePrice * detail.SelectedItem.Quantity);
            }

            return returnValue;
        }

        /// <summary>
        /// Gets a list of line items for an specific order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order to get</param>
        /// <returns>The list of line items that belong to an order</returns>
        public static List<Dto.Orders.LineItem> GetOrderLinteItems(long orderId, string locale)
        {
            List<Dto.Orders.LineItem> lineItems = new List<Dto.Orders.LineItem>();

            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                System.Data.Linq.ISingleResult<Dal.OrderDetail> orderDetails = dalContext.OrderDetailReadByOrderId(orderId);

                foreach (Dal.OrderDetail detail in orderDetails)
                {
                    // Lines with quantity 0 are skipped, which also keeps the division by quantity
                    // below from dividing by zero.
                    if (detail.SelectedItem.Quantity > 0)
                    {
                        Dto.Orders.LineItem item = new Dto.Orders.LineItem();
                        item.ItemId = detail.OrderDetailId;
                        item.Quantity = detail.SelectedItem.Quantity;
                        item.BackOrderQuantity = detail.BackOrders.GetValueOrDefault();
                        // The stored Price is the line's price over all units, so dividing by
                        // quantity gives the unit price.
                        item.UnitSalePrice = detail.Price / item.Quantity;
                        // The discount is the sum of the line's discount rows and is treated as a
                        // per-unit amount, subtracted before multiplying by quantity.
                        item.Discount = GetItemDiscount(detail.OrderDetailId);

                        decimal variationTotal = 0;

                        // Translations are tried in this order: the requested locale for the
                        // order's shop, then "en-US" for the shop, then the shop's default locale
                        // with no shop filter. SingleOrDefault throws if more than one row matches
                        // a step.
                        Dal.ProductTranslation product = detail.SelectedItem.Product.ProductTranslations
                            .Where(pt => pt.Locale.Code == locale && pt.ShopId == detail.Order.SelectedList.ShopId)
                            .SingleOrDefault();

                        if (product == null)
                        {
                            product = detail.SelectedItem.Product.ProductTranslations
                                .Where(pt => pt.Locale.Code == "en-US" && pt.ShopId == detail.Order.SelectedList.ShopId)
                                .SingleOrDefault();
                        }

                        if (product == null)
                        {
                            long shopId = detail.Order.SelectedList.ShopId;
                            Dal.Locale defaultLocale = LanguagesLogic.ReadShopDefaultLanguage(shopId, dalContext);

                            product = detail.SelectedItem.Product.ProductTranslations
                            .Where(pt => pt.Locale.Code == defaultLocale.Code)
                            .SingleOrDefault();
                        }

                        // The display name comes from the additional translation linked to the
                        // chosen translation.
                        Dal.ProductAdditionalTranslation details = dalContext.ProductAdditionalTranslations.Where(pat => pat.ProductAdditionalTransId == product.ProductAdditionalTransId).FirstOrDefault();

                        item.ManufacturerName = product.Product.Manufacturer.Name;

                        item.ProductId = product.ProductId;
                        item.ModelNumber = product.Product.ModelNumber;
                        item.Variations = GetVariations(detail.OrderDetailId, locale, product.ProductId, ref variationTotal);
                        item.ProductName = details.Name;
                        string department = DepartmentsLogic.GetByProductId(product.ProductId, locale);
                        // The URL is built as department-product-P{id}.aspx from the names with
                        // non-word characters removed.
                        item.ProductUrl = string.Format("{0}-{1}-P{2}.aspx", department.RemoveNonWordCharacters(), details.Name.RemoveNonWordCharacters(), product.ProductId);

                        using (new ObretraServiceContextScope())
                        {
                            // Errors from the shipping, status and video lookups are swallowed, so
                            // the line is still returned, just without ShippingInfo or VideoId.
                            try
                            {
                                // Shipping info is attached only when the product's additional
                                // info requires a shipping address.
                                bool shippingIsRequired = ContextScope<ObretraServiceContextScope>.Current.AdditionalInfo.GetAdditionalInfoFieldsByProductId(product.ProductId).ShippingAddressRequired;
                                if (shippingIsRequired)
                                {
                                    item.ShippingInfo = GetShippingInformation(detail.Shipment.ContactId, detail.Shipment.ShipmentId);
                                    item.ShippingInfo.LineItemStatusId = detail.OrderDetailStatusId;

                                    // A status missing after the shipment read is taken first from
                                    // the packing service, then from the line's order status.
                                    if (item.ShippingInfo.LineItemStatus == null)
                                    {
                                        item.ShippingInfo.LineItemStatus = ContextScope<ObretraServiceContextScope>.Current.ProductPacking.ReadSelectedItemStatus(detail.OrderDetailId, product.ProductId);
                                    }

                                    if (item.ShippingInfo.LineItemStatus == null)
                                    {
                                        item.ShippingInfo.LineItemStatus = detail.OrderStatus.StatusName;
                                    }
                                    Dal.Product product1 = dalContext.Products.Where(P => P.ProductId == product.ProductId).SingleOrDefault();
                                    // For products whose manufacturer id is 15 the status comes
                                    // from ReadNadiStatus, replacing whatever was found above; for
                                    // others a still-null status falls back to the line's order
                                    // status.
                                    if (product1.ManufacturerId == 15 && product1.ManufacturerId != null)
                                    {
                                        item.ShippingInfo.LineItemStatus = ContextScope<ObretraServiceContextScope>.Current.NadiOrders.ReadNadiStatus(detail.SelectedItem.SelectedItemId, product.ProductId);
                                    }
                                    else if (item.ShippingInfo.LineItemStatus == null)
                                    {
                                        item.ShippingInfo.LineItemStatus = detail.OrderStatus.StatusName;
                                    }
                                }

                                // Products of the manufacturer named "Webcast" get a video id when
                                // the service returns a non-zero one.
                                if (product.Product.Manufacturer.Name == "Webcast")
                                {
                                    long videoId = ContextScope<ObretraServiceContextScope>.Current.Video.GetVideoIdByProductId(product.ProductId, product.ShopId);
                                    if (videoId != 0)
                                    {
                                        item.VideoId = videoId;
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }

                        Obretra.Dal.ManualOrder.ManualOrderLookup manualOrder = new Obretra.Dal.ManualOrder.ManualOrderLookup();
                        using (new ObretraServiceContextScope())
                        {
                            // Looks up a manual price for this selected item in the order's
                            // currency code; null means the line was not priced manually.
                            manualOrder = ContextScope<ObretraServiceContextScope>.Current.ManualOrder.GetSelectedItemId(detail.SelectedItem.SelectedItemId, detail.SelectedItem.SelectedList.Order.Currency.Code);
                        }
                        if (manualOrder != null)
                        {
                            // A manual original price above 0 wins, otherwise the modified price
                            // is used, in both cases less the per-unit discount and times
                            // quantity. For example an original price of 40, discount 5 and
                            // quantity 2 give 70.
                            if (manualOrder.OriginalPrice > 0 && manualOrder.OriginalPrice != null)
                            {
                                item.TotalPrice = (manualOrder.OriginalPrice.AsDecimal() - item.Discount) * item.Quantity;
                            }
                            else
                            {
                                item.TotalPrice = (manualOrder.ModifiedPrice.AsDecimal() - item.Discount) * item.Quantity;
                            }
                        }
                        else
                        {
                            // A positive variation sum replaces the unit price: variations of 12,
                            // discount 2 and quantity 3 give 30. Otherwise the unit price plus the
                            // variations (0 or negative) is used: 20 - 3 - 1 for 2 units gives 32.
                            if (variationTotal > 0)
                            {
                                item.TotalPrice = (variationTotal - item.Discount) * item.Quantity;
                            }
                            else
                            {
                                item.TotalPrice = (item.UnitSalePrice + variationTotal - item.Discount) * item.Quantity;
                            }
                        }

                        // Digital downloads include the product's download files and the extra
                        // answer and details downloads from the service.
                        item.DigitalDownlods = GetItemDownloads(detail.OrderDetailId);
                        item.Collaterlas = GetItemCollaterals(product.ProductId);
                        lineItems.Add(item);
                    }
                }
            }

            return lineItems;
        }

        /// <summary>
        /// Gets a list of line items for an specific order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order to get</param>
        /// <returns>The list of line items that belong to an order</returns>
        public static List<Dto.Orders.LineItem> GetOrderLinteItemsAdmin(long orderId, string locale)
        {
            List<Dto.Orders.LineItem> lineItems = new List<Dto.Orders.LineItem>();

            // Unlike the customer reader, every line is returned, including zero-quantity ones,
            // whose unit price is set to 0.
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();

            List<Dal.OrderDetail> orderDetails = dalContext.OrderDetailReadByOrderId(orderId).ToList();

            foreach (Dal.OrderDetail detail in orderDetails)
            {
                Dto.Orders.LineItem item = new Dto.Orders.LineItem();
                item.ItemId = detail.OrderDetailId;
                item.Quantity = detail.SelectedItem.Quantity;
                item.BackOrderQuantity = detail.BackOrders.GetValueOrDefault();
                item.UnitSalePrice = item.Quantity == 0 ? 0 : detail.Price / item.Quantity;
                item.Discount = GetItemDiscount(detail.OrderDetailId);

                decimal variationTotal = 0;

                // The admin fallback goes straight from the requested locale for the shop to the
                // shop's default locale, without trying "en-US".
                Dal.ProductTranslation product = detail.SelectedItem.Product.ProductTranslations
                    .Where(pt => pt.Locale.Code == locale && pt.ShopId == detail.Order.SelectedList.ShopId)
                    .SingleOrDefault();

                if (product == null)
                {
                    long shopId = detail.Order.SelectedList.ShopId;
                    Dal.Locale defaultLocale = LanguagesLogic.ReadShopDefaultLanguage(shopId, dalContext);

                    product = detail.SelectedItem.Product.ProductTranslations
                        .Where(pt => pt.Locale.Code == defaultLocale.Code)
                        .SingleOrDefault();
                }

                Dal.ProductAdditionalTranslation details = dalContext.ProductAdditionalTranslations.Where(pat => pat.ProductAdditionalTransId == product.ProductAdditionalTransId).FirstOrDefault();

                item.ManufacturerName = product.Product.Manufacturer.Name;

                item.ProductId = product.ProductId;
                item.ModelNumber = product.Product.ModelNumber;
                item.Variations = GetVariations(detail.OrderDetailId, locale, product.ProductId, ref variationTotal);
                item.ProductName = details.Name;
                string department = DepartmentsLogic.GetByProductId(product.ProductId, locale);
                item.ProductUrl = string.Format("{0}-{1}-P{2}.aspx", department.RemoveNonWordCharacters(), details.Name.RemoveNonWordCharacters(), product.ProductId);

                // The service objects are constructed directly here instead of being taken from
                // the context scope.
                Obretra.Logic.AdditionalInfo additionalInfo = new Obretra.Logic.AdditionalInfo();
                Obretra.Logic.PackingModules packingModules = new Obretra.Logic.PackingModules();
                Obretra.Logic.Nadi nadi = new Obretra.Logic.Nadi();
                Obretra.Logic.VideoService video = new Obretra.Logic.VideoService();
                Obretra.Logic.ManualOrder manualorder = new Obretra.Logic.ManualOrder();

                // As in the customer reader, lookup errors are swallowed and the line is kept with
                // what was filled so far.
                try
                {
                    bool shippingIsRequired = additionalInfo.GetAdditionalInfoFieldsByProductId(product.ProductId).ShippingAddressRequired;

                    if (shippingIsRequired)
                    {
                        item.ShippingInfo = GetShippingInformation(detail.Shipment.ContactId, detail.Shipment.ShipmentId);
                        item.ShippingInfo.LineItemStatusId = detail.OrderDetailStatusId;

                        if (item.ShippingInfo.LineItemStatus == null)
                        {
                            item.ShippingInfo.LineItemStatus = packingModules.ReadSelectedItemStatus(detail.OrderDetailId, product.ProductId);
                        }

                        if (item.ShippingInfo.LineItemStatus == null)
                        {
                            item.ShippingInfo.LineItemStatus = detail.OrderStatus.StatusName;
                        }
                        Dal.Product product1 = dalContext.Products.Where(P => P.ProductId == product.ProductId).SingleOrDefault();
                        // For manufacturer id 15 the status is replaced by ReadNadiStatus, as in
                        // the customer reader.
                        if (product1.ManufacturerId == 15 && product1.ManufacturerId != null)
                        {
                            item.ShippingInfo.LineItemStatus = nadi.ReadNadiStatus(detail.SelectedItem.SelectedItemId, product.ProductId);
                        }
                    }

                    if (product.Product.Manufacturer.Name == "Webcast")
                    {
                        long videoId = video.GetVideoIdByProductId(product.ProductId, product.ShopId);
                        if (videoId != 0)
                        {
                            item.VideoId = videoId;
                        }
                    }
                }
                catch
                {
                }

                Obretra.Dal.ManualOrder.ManualOrderLookup manualOrder = new Obretra.Dal.ManualOrder.ManualOrderLookup();
                // The manual price lookup here runs outside the try block, so an exception from it
                // is not swallowed.
                manualOrder = manualorder.GetSelectedItemId(detail.SelectedItem.SelectedItemId, detail.SelectedItem.SelectedList.Order.Currency.Code);
                if (manualOrder != null)
                {
                    // Price selection matches the customer reader: manual original price, then
                    // manual modified price, then the variation or unit price formula.
                    if (manualOrder.OriginalPrice > 0 && manualOrder.OriginalPrice != null)
                    {
                        item.TotalPrice = (manualOrder.OriginalPrice.AsDecimal() - item.Discount) * item.Quantity;
                    }
                    else
                    {
                        item.TotalPrice = (manualOrder.ModifiedPrice.AsDecimal() - item.Discount) * item.Quantity;
                    }
                }
                else
                {
                    if (variationTotal > 0)
                    {
                        item.TotalPrice = (variationTotal - item.Discount) * item.Quantity;
                    }
                    else
                    {
                        item.TotalPrice = (item.UnitSalePrice + variationTotal - item.Discount) * item.Quantity;
                    }
                }

                item.DigitalDownlods = GetItemDownloadsAdmin(detail.OrderDetailId);
                item.Collaterlas = GetItemCollaterals(product.ProductId);
                lineItems.Add(item);
            }

            return lineItems;
        }

        /// <summary>
        /// Gets a list of line items for an specific order for an specific warehouse
        /// </summary>
        /// <param name="orderId">The unique identifier of the order to get</param>
        /// <returns>The list of line items that belong to an order</returns>
        public static List<Dto.Orders.LineItem> GetOrderLinteItemsByWarehouse(long orderId, string locale, long warehouseId)
        {
            List<Dto.Orders.LineItem> lineItems = new List<Dto.Orders.LineItem>();

            using (Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext())
            {
                // Only the order's lines assigned to this warehouse are returned by the procedure.
                ISingleResult<Dal.OrderDetail> orderDetails = dalContext.OrderDetailReadByWarehouse(orderId, warehouseId);

                foreach (Dal.OrderDetail detail in orderDetails)
                {
                    Dto.Orders.LineItem item = new Dto.Orders.LineItem();
                    item.ItemId = detail.OrderDetailId;
                    item.Quantity = detail.SelectedItem.Quantity;
                    item.UnitSalePrice = item.Quantity == 0 ? 0 : detail.Price / item.Quantity;
                    item.BackOrderQuantity = detail.BackOrders.GetValueOrDefault();
                    item.Discount = GetItemDiscount(detail.OrderDetailId);

                    decimal variationTotal = 0;

                    // The translation is chosen by locale only, with no shop filter and no
                    // fallback.
                    Dal.ProductTranslation product = detail.SelectedItem.Product.ProductTranslations
                        .Where(pt => pt.Locale.Code == locale)
                        .SingleOrDefault();

                    Dal.ProductAdditionalTranslation details = dalContext.ProductAdditionalTranslations.Where(pat => pat.ProductAdditionalTransId == product.ProductAdditionalTransId).FirstOrDefault();

                    item.ProductId = product.ProductId;
                    item.ModelNumber = product.Product.ModelNumber;
                    item.Variations = GetVariations(detail.OrderDetailId, locale, product.ProductId, ref variationTotal);
                    item.ProductName = details.Name;
                    // The warehouse URL has no department part: name-P{id}.aspx.
                    item.ProductUrl = string.Format("{0}-P{1}.aspx", details.Name.RemoveNonWordCharacters(), product.ProductId);
                    // Shipping info is attached whenever the line has a shipment, and its status
                    // is always the line's order status.
                    if (detail.Shipment != null)
                    {
                        item.ShippingInfo = GetShippingInformation(detail.Shipment.ContactId, detail.Shipment.ShipmentId);
                        item.ShippingInfo.LineItemStatusId = detail.OrderDetailStatusId;
                        item.ShippingInfo.LineItemStatus = detail.OrderStatus.StatusName;
                    }
                	// Warehouse lines always use unit price plus variations less discount, times
                	// quantity; manual prices are not looked up here.
                	item.TotalPrice = (item.UnitSalePrice + variationTotal - item.Discount) * item.Quantity;

                    item.DigitalDownlods = GetItemDownloads(detail.OrderDetailId);
                    item.Collaterlas = GetItemCollaterals(product.ProductId);
                    lineItems.Add(item);
                }
            }

            return lineItems;
        }

        /// <summary>
        /// Gets the collaterals for a product
        /// </summary>
        /// <param name="productId">the id of the product</param>
        /// <returns>the list of collaterals for a product</returns>
        private static List<Dto.Orders.LineItemCollateral> GetItemCollaterals(long productId)
        {
            List<Dto.Orders.LineItemCollateral> collaterals = new List<Telravex.Acs.Dto.Orders.LineItemCollateral>();
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            // Every collateral of the product is copied with its id, name and description.
            System.Data.Linq.ISingleResult<Dal.ProductCollateral> dalCollaterals = dalContext.ProductCollateralReadByProductId(productId);
            foreach (Dal.ProductCollateral dalCollateral in dalCollaterals)
            {
                Dto.Orders.LineItemCollateral collateral = new Dto.Orders.LineItemCollateral();
                collateral.Id = dalCollateral.CollateralId;
                collateral.Name = dalCollateral.Name;
                collateral.Description = dalCollateral.Description;
                collaterals.Add(collateral);
            }
            return collaterals;
        }

        /// <summary>
        /// Gets the digital downloads for a line item
        /// </summary>
        /// <param name="orderDetailId"></param>
        /// <returns></returns>
        private static List<Dto.Orders.LinteItemDigitalDownload> GetItemDownloads(long orderDetailId)
        {
            List<Dto.Orders.LinteItemDigitalDownload> downloads = new List<Dto.Orders.LinteItemDigitalDownload>();
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            Dal.OrderDetail orderDetail = dalContext.OrderDetailReadById(orderDetailId).FirstOrDefault();
            // Downloads belong to the product, while their validity depends on this line's
            // remaining count.
            System.Data.Linq.ISingleResult<Dal.DigitalDownload> dalDownloads = dalContext.DigitalDownloadReadByProductId(orderDetail.SelectedItem.ProductId);
            if (dalDownloads != null)
            {
                foreach (Dal.DigitalDownload dalDownload in dalDownloads)
                {
                    // ExpirationPeriod is stored as a datetime; subtracting SqlDateTime.MinValue
                    // turns it into a TimeSpan, which is added to the cart's creation date. A
                    // value 30 days after that minimum expires 30 days after the cart was created.
                    // A null period gives a negative span, so the download is already expired.
                    DateTime expirationDate = orderDetail.SelectedItem.SelectedList.DateCreated + (dalDownload.ExpirationPeriod.GetValueOrDefault() - System.Data.SqlTypes.SqlDateTime.MinValue.Value);
                    Dto.Orders.LinteItemDigitalDownload download = new Telravex.Acs.Dto.Orders.LinteItemDigitalDownload();
                    download.DigitalDownloadId = dalDownload.DigitalDownloadId;
                    download.OrderDetailId = orderDetailId;
                    download.DownloadFile = dalDownload.DownloadFile;
                    download.MediaKey = dalDownload.MediaKey;
                    // A download is valid only while downloads remain and the expiry lies in the
                    // future.
                    download.IsValid = orderDetail.AvailableDownloads > 0 && DateTime.Now < expirationDate;
                    downloads.Add(download);
                }
            }
            using (var context = new ChannelFactoryServices.ObretraServiceContextScope())
            {
                Obretra.Logic.AstrologerAnwer answer = new Obretra.Logic.AstrologerAnwer();
                Obretra.Logic.NadiDetails text = new Obretra.Logic.NadiDetails();
                

                Dto.Orders.LinteItemDigitalDownload download1 = new Telravex.Acs.Dto.Orders.LinteItemDigitalDownload();
                // Both service lookups run for every line, whatever its product type.
                answer = ContextScope<ObretraServiceContextScope>.Current.InstantInsight.GetAstrologerAnswernew(orderDetailId, orderDetail.SelectedItem.ProductId, 0);
                text = ContextScope<ObretraServiceContextScope>.Current.NadiOrders.ReadNadiDetails(orderDetailId, "Leaf");

                // An answer with a positive id adds one more download, always marked valid, with
                // the answer file as both file and media key.
                if (answer.AstrologerAnswersId > 0)
                {
                    download1.DigitalDownloadId = answer.AstrologerAnswersId;
                    download1.OrderDetailId = orderDetailId;
                    download1.DownloadFile = answer.AnswerFile;
                    download1.MediaKey = answer.AnswerFile;
                    download1.IsValid = true;
                    downloads.Add(download1);
                }
                // A non-empty Url adds another always-valid download that uses the Url as its file
                // and media key.
                if (!string.IsNullOrEmpty(text.Url))
                    downloads.Add(new Dto.Orders.LinteItemDigitalDownload() { DigitalDownloadId = text.NadiDetailsId, OrderDetailId = orderDetailId, DownloadFile = text.Url, MediaKey = text.Url, IsValid = true });
            }
          
            return downloads;
        }

        /// <summary>
        /// Admin Method For Only Download
        /// </summary>
        /// <param name="orderDetailId"></param>
        /// <returns></returns>
        private static List<Dto.Orders.LinteItemDigitalDownload> GetItemDownloadsAdmin(long orderDetailId)
        {
            // Mirrors GetItemDownloads but calls the services through directly constructed objects
            // instead of the context scope.
            List<Dto.Orders.LinteItemDigitalDownload> downloads = new List<Dto.Orders.LinteItemDigitalDownload>();
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            Dal.OrderDetail orderDetail = dalContext.OrderDetailReadById(orderDetailId).FirstOrDefault();
            System.Data.Linq.ISingleResult<Dal.DigitalDownload> dalDownloads = dalContext.DigitalDownloadReadByProductId(orderDetail.SelectedItem.ProductId);
            if (dalDownloads != null)
            {
                foreach (Dal.DigitalDownload dalDownload in dalDownloads)
                {
                    DateTime expirationDate = orderDetail.SelectedItem.SelectedList.DateCreated + (dalDownload.ExpirationPeriod.GetValueOrDefault() - System.Data.SqlTypes.SqlDateTime.MinValue.Value);
                    Dto.Orders.LinteItemDigitalDownload download = new Telravex.Acs.Dto.Orders.LinteItemDigitalDownload();
                    download.DigitalDownloadId = dalDownload.DigitalDownloadId;
                    download.OrderDetailId = orderDetailId;
                    download.DownloadFile = dalDownload.DownloadFile;
                    download.MediaKey = dalDownload.MediaKey;
                    download.IsValid = orderDetail.AvailableDownloads > 0 && DateTime.Now < expirationDate;
                    downloads.Add(download);
                }
            }
            Obretra.Logic.PrasnaService Obj = new Obretra.Logic.PrasnaService();
            Obretra.Logic.Nadi text = new Obretra.Logic.Nadi();
            Dto.Orders.LinteItemDigitalDownload download1 = new Telravex.Acs.Dto.Orders.LinteItemDigitalDownload();
            Obretra.Logic.AstrologerAnwer answer = new Obretra.Logic.AstrologerAnwer();

            answer = Obj.GetAstrologerAnswernew(orderDetailId, orderDetail.SelectedItem.ProductId, 0);
            Obretra.Logic.NadiDetails nadiurl = text.ReadNadiDetails(orderDetailId, "Leaf");

            if (answer.AstrologerAnswersId > 0)
            {
                download1.DigitalDownloadId = answer.AstrologerAnswersId;
                download1.OrderDetailId = orderDetailId;
                download1.DownloadFile = answer.AnswerFile;
                download1.MediaKey = answer.AnswerFile;
                download1.IsValid = true;
                downloads.Add(download1);
            }
            if (!string.IsNullOrEmpty(nadiurl.Url))
                downloads.Add(new Dto.Orders.LinteItemDigitalDownload() { DigitalDownloadId = nadiurl.NadiDetailsId, OrderDetailId = orderDetailId, DownloadFile = nadiurl.Url, MediaKey = nadiurl.Url, IsValid = true });
            return downloads;
        }

        /// <summary>
        /// Gets the shipping information for an order
        /// </summary>
        /// <param name="contactId"></param>
        /// <param name="shipmentId"></param>
        /// <returns></returns>
        private static Dto.Orders.ShippingInfo GetShippingInformation(long contactId, long shipmentId)
        {
            Dto.Orders.ShippingInfo shippingInfo = new Dto.Orders.ShippingInfo();
            // The contact is read even when the shipment does not exist, so a ShippingInfo always
            // carries a contact.
            Dto.Contacts.Contact contact = ContactsLogic.GetContact(contactId);
            shippingInfo.Contact = contact;

            Dal.TelravexCommerceServerDataContext dbContext = new Dal.TelravexCommerceServerDataContext();
            Dal.Shipment shipping = dbContext.ShipmentReadById(shipmentId).FirstOrDefault();

            // Shipment fields are filled only when the shipment row exists; otherwise ShipmentId
            // and the other fields keep their defaults.
            if (shipping != null)
            {
                shippingInfo.ShipmentId = shipmentId;
                shippingInfo.ShippingTypeCode = shipping.ServiceTypeCode;
                shippingInfo.ShippingTypeName = shipping.ServiceTypeName;
                shippingInfo.TrackingNumber = shipping.TrackingNumber;
                shippingInfo.ShipDate = shipping.ShippedDate.GetValueOrDefault();
                long? carrierId = shipping.CarrierId;
                // A null carrier id compares false here, so carrier name and id are set only for a
                // positive carrier id.
                if (carrierId > 0)
                {
                    shippingInfo.Carrier = shipping.Carrier.Name;
                    shippingInfo.CarrierId = shipping.CarrierId.GetValueOrDefault();
                }
            }

            return shippingInfo;
        }

        /// <summary>
        /// Gets the variations for a specific order detail
        /// </summary>
        /// <param name="selectedItemId">the id of the selected item</param>
        /// <param name="locale">the locale of the variation</param>
        /// <param name="total">the total amount added for the variations</param>
        /// <returns></returns>
        private static List<Dto.Orders.LineItemVariation> GetVariations(long selectedItemId, string locale, long productId, ref decimal total)
        {
            List<Dto.Orders.LineItemVariation> variations = new List<Dto.Orders.LineItemVariation>();

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            // Callers pass the order detail id, which equals the selected item id, so this reads
            // the line's chosen variations.
            System.Data.Linq.ISingleResult<Dal.SelectedItemVariation> selecteditemvariations = dalContext.SelectedItemVariationReadBySelectedItemId(selectedItemId);
            foreach (Dal.SelectedItemVariation selectedItemVariation in selecteditemvariations)
            {
                Dto.Orders.LineItemVariation item = new Dto.Orders.LineItemVariation();
                // The ref total adds every variation's modifier; callers start it at 0 and use it
                // in the line price formula.
                total += selectedItemVariation.Modifier.GetValueOrDefault();
                item.VariationId = selectedItemVariation.VariationId;
                item.UnitListPriceModifier = selectedItemVariation.Modifier.GetValueOrDefault();
                // The variation name is read in the requested locale.
                item.VariationName = dalContext.VariationReadById(item.VariationId, locale).FirstOrDefault().Name;

                Dal.ProductVariation productVariation = dalContext.ProductVariations
                    .Where(pv => pv.VariationId == item.VariationId && pv.ProductId == productId)
                    .FirstOrDefault();

                // Only the default image of this product's matching variation is used; with no
                // variation row or no default image the image URL is an empty string.
                Dal.ProductVariationImage productVariationImage = (productVariation != null) ? productVariation.ProductVariationImages.Where(pvi => pvi.IsDefault.GetValueOrDefault() && pvi.IsDefault != null).FirstOrDefault() : null;
                item.VariationImage = (productVariationImage != null) ? productVariationImage.Image.Url : string.Empty;

                variations.Add(item);
            }

            return variations;
        }

        /// <summary>
        /// Gets the discount per line item of an order
        /// </summary>
        /// <param name="orderDetailId">the id of the line item</param>
        /// <returns>the discount amount of a line item for the respective order id</returns>
        private static decimal GetItemDiscount(long orderDetailId)
        {
            decimal returnValue = 0;

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            // Reads only discount rows tied to this line; order-level rows have no detail id and
            // are not counted.
            IQueryable<Dal.OrderDiscount> discounts = dalContext.OrderDiscounts.Where(od => od.OrderDetailId == orderDetailId);

            foreach (Dal.OrderDiscount discount in discounts)
            {
                // Null amounts count as 0; callers treat the sum as a per-unit discount and
                // multiply it by quantity.
                returnValue += discount.Amount.GetValueOrDefault();
            }

            return returnValue;
        }

        /// <summary>
        /// Gets a list of discounts for an specific order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order</param>
        /// <returns>The list of discounts for an order</returns>
        private static List<Dto.Orders.OrderDiscount> GetOrderDiscounts(long orderId)
        {
            List<Dto.Orders.OrderDiscount> discounts = new List<Dto.Orders.OrderDiscount>();
            List<Obretra.Dal.CompleteOrder.GetOrderDiscount_Result> discountsList = new List<Obretra.Dal.CompleteOrder.GetOrderDiscount_Result>();
            using (new ObretraServiceContextScope())
            {
                // The discount list is read through the service scope; each entry's Type becomes
                // the discount Name that GetDiscountByName matches.
                discountsList=  ContextScope<ObretraServiceContextScope>.Current.OrderComplete.GetOrderDiscount(orderId);
            }
            foreach (Obretra.Dal.CompleteOrder.GetOrderDiscount_Result DObj in discountsList)
            {
                if ((!DObj.DiscountAmount.HasValue) && !(DObj.DiscountAmount > 0)) continue;
                discounts.Add(new Dto.Orders.OrderDiscount() { Amount = DObj.DiscountAmount.AsDecimal(), Name = DObj.Type });
            }

            return discounts;
        }

        private static List<Dto.Orders.OrderDiscount> GetOrderDiscountsAdmin(long orderId)
        {
            List<Dto.Orders.OrderDiscount> discounts = new List<Dto.Orders.OrderDiscount>();
            List<Obretra.Dal.CompleteOrder.GetOrderDiscount_Result> discountsList = new List<Obretra.Dal.CompleteOrder.GetOrderDiscount_Result>();
            Obretra.Logic.OrderComplete comp = new Obretra.Logic.OrderComplete();
            // Same mapping as GetOrderDiscounts, but the service object is created directly.
            discountsList = comp.GetOrderDiscount(orderId);

            foreach (Obretra.Dal.CompleteOrder.GetOrderDiscount_Result DObj in discountsList)
            {
                if ((!DObj.DiscountAmount.HasValue) && !(DObj.DiscountAmount > 0)) continue;
                discounts.Add(new Dto.Orders.OrderDiscount() { Amount = DObj.DiscountAmount.AsDecimal(), Name = DObj.Type });
            }

            return discounts;
        }

        /// <summary>
        /// Gets a list of additional charges for an specific order
        /// </summary>
        /// <param name="orderId">The unique identifier of the order</param>
        /// <returns>The list of additinal charges for an order</returns>
        private static List<Dto.Orders.OrderAdditionalCharge> GetOrderAdditionalCharges(long orderId)
        {
            List<Dto.Orders.OrderAdditionalCharge> additionalCharges = new List<Dto.Orders.OrderAdditionalCharge>();

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();

            System.Data.Linq.ISingleResult<Dal.OrderAdditionalCharge> dalAdditionalCharges = dalContext.OrderAdditionalChargeReadByOrderId(orderId);

            foreach (Dal.OrderAdditionalCharge charge in dalAdditionalCharges)
            {
                // Each charge is named by its type name, the same names CreateOrder used as
                // dictionary keys, which lets GetAdditionalChargetByName find them.
                additionalCharges.Add(new Dto.Orders.OrderAdditionalCharge()
                {
                    Amount = charge.Amount,
                    Id = charge.OrderAdditionalChargeId,
                    Name = charge.AdditionalChargeType.Name
                });
            }

            return additionalCharges;
        }

        /// <summary>
        /// Gets the summary information about an specific order
        /// </summary>
        /// <param name="orderId">The id of the order</param>
        /// <returns>The summary of the order</returns>
        private static Dto.Orders.OrderSummary GetOrderSummary(long orderId)
        {
            Dto.Orders.OrderSummary orderSummary = null;

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();

            Dal.Order order = dalContext.OrderReadById(orderId).FirstOrDefault();
            // An unknown order gives a null summary, which the detail readers check before doing
            // anything else.
            if (order != null && order.OrderId > 0)
            {
                Dal.Currency currency = dalContext.Currency_ReadById(order.CurrencyId.GetValueOrDefault()).SingleRecord();

                DateTime orderDate = order.SelectedList.DateCreated;

                // When the first payment has a generic payment row with an order date that
                // converts to a non-default DateTime, that date is the order date; otherwise the
                // cart's creation date is used.
                if (order.Payments.Count > 0 && order.Payments[0].GenericPayment != null)
                {
                    orderDate = order.Payments[0].GenericPayment.OrderDate.AsDateTime() != default(DateTime) ?
                        order.Payments[0].GenericPayment.OrderDate.AsDateTime() : order.SelectedList.DateCreated;
                }

                orderSummary = new Dto.Orders.OrderSummary()
                {
                    CustomerId = order.SelectedList.CustomerId.GetValueOrDefault(),
                    ExternalId = order.ExternalId,
                    Id = order.OrderId,
                    Notes = order.Notes,
                    OrderCurrency = currency.Code,
                    OrderDate = orderDate,
                    OrderStatus = order.OrderStatus.StatusName,
                    PromotionCode = order.PromotionCode,
                    PromotionSavings = order.PromotionSavings.GetValueOrDefault(),
                    TaxRate = order.TaxRate.GetValueOrDefault(),
                    ParentOrderId = order.ParentId.GetValueOrDefault()
                };
            }

            return orderSummary;
        }

        /// <summary>
        /// Gets the summary information about an specific order
        /// </summary>
        /// <param name="orderId">The id of the order</param>
        /// <param name="email">The email of the order contact</param>
        /// <returns>The summary of the order</returns>
        private static Dto.Orders.OrderSummary GetOrderSummaryByIdAndEmail(long orderId, string email)
        {
            Dto.Orders.OrderSummary orderSummary = null;

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();

            // The procedure matches the order by id and by contact e-mail, so a wrong e-mail
            // yields no order and a null summary.
            Dal.Order order = dalContext.OrderReadByOrderIdAndContactEmail(orderId, email).FirstOrDefault();
            if (order != null && order.OrderId > 0)
            {
                Dal.Currency currency = dalContext.Currency_ReadById(order.CurrencyId.GetValueOrDefault()).SingleRecord();

                orderSummary = new Dto.Orders.OrderSummary()
                {
                    CustomerId = order.SelectedList.CustomerId.GetValueOrDefault(),
                    ExternalId = order.ExternalId,
                    Id = order.OrderId,
                    Notes = order.Notes,
                    OrderCurrency = currency.Code,
                    OrderDate = order.SelectedList.DateCreated,
                    OrderStatus = order.OrderStatus.StatusName,
                    PromotionCode = order.PromotionCode,
                    PromotionSavings = order.PromotionSavings.GetValueOrDefault(),
                    TaxRate = order.TaxRate.GetValueOrDefault(),
                    ParentOrderId = order.ParentId.GetValueOrDefault()
                };
            }

            return orderSummary;
        }

        /// <summary>
        /// Adds an aditional charge to an order
        /// </summary>
        /// <param name="amount">The amount of the aditional charge</param>
        /// <param name="orderId">the shopping cart id</param>
        public static void CreateOrderAdditionalCharge(decimal amount, long orderId, long additionalChargeTypeId)
        {
            // A row is inserted for any amount, including 0, which is what CreateOrder relies on
            // for its four fixed charges.
            Dal.OrderAdditionalCharge charge = new Dal.OrderAdditionalCharge()
            {
                Amount = amount,
                AdditionalChargeTypeId = additionalChargeTypeId,
                OrderId = orderId
            };

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            dalContext.OrderAdditionalCharges.InsertOnSubmit(charge);
            dalContext.SubmitChanges();
        }

        /// <summary>
        /// Updates a user discount
        /// </summary>
        /// <param name="discountId">the id of the user discount to update</param>
        private static void UpdateUserDiscount(long discountId)
        {
            Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext();
            Dal.UserDiscount discount = context.UserDiscountReadById(discountId).FirstOrDefault();
            if (discount != null)
            {
                // One use is taken off per order that applied this user discount.
                discount.Uses--;
            }

            // The change is written through the UserDiscountUpdate procedure, not through
            // SubmitChanges.
            context.UserDiscountUpdate(discount);
        }

        /// <summary>
        /// Updates a Promotion discount
        /// </summary>
        /// <param name="code">the promotion code to update</param>
        private static void UpdatePromotionUses(string code, long shopId)
        {
            using (Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext())
            {
                // The promotion is matched by code within the shop; an unknown code changes
                // nothing.
                Dal.Promotion promotion = context.Promotions.Where(p => p.Code == code && p.ShopId == shopId).FirstOrDefault();

                if (promotion != null)
                {
                    // One use is taken off per order that saved money with the code.
                    promotion.Uses--;

                    context.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Adds an aditional discount to an order
        /// </summary>
        /// <param name="amount">The amount of the aditional charge</param>
        /// <param name="orderId">the shopping cart id</param>
        public static void CreateOrderDiscount(decimal amount, long discountId, long orderDetailId, long orderId)
        {
            Dal.OrderDiscount discount = new Dal.OrderDiscount()
            {
                Amount = amount,
                DiscountId = discountId,
                OrderId = orderId,
                OrderDetailId = orderDetailId.MakeNullIfZero()
            };

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            dalContext.OrderDiscounts.InsertOnSubmit(discount);
            dalContext.SubmitChanges();
        }

        public static Dictionary<string, Dal.AdditionalChargeType> GetAdditionalChargeTypes()
        {
            Dal.TelravexCommerceServerDataContext dbContext = new Dal.TelravexCommerceServerDataContext();
            // ToDictionary throws ArgumentException if two charge types share a name, since names
            // are the keys.
            return dbContext.AdditionalChargeTypes.ToDictionary(act => act.Name, act => act);
        }

        /// <summary>
        /// Creates an entire order based on a given shopping cart
        /// </summary>
        /// <param name="shippingInfos">A list of shippings for the order</param>
        /// <param name="lineItems">A list of line items to add to the order</param>
        /// <param name="shoppingCartId">The id of the shopping cart as base for the order</param>
        /// <param name="shopId">The id of the shop</param>
        /// <returns>The id of the order added</returns>
        private static long CreateOrderFromShoppingCart(
            List<ShippingInfo> shippingInfos,
            List<Telravex.Acs.Dto.Orders.OrderLineItem> lineItems,
            long shoppingCartId,
            long shopId,
            long customerId,
            string notes,
            string externalId,
            string currency,
            string promotionCode,
            decimal promotionSavings,
            double taxRate,
            long parentId)
        {
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();

            // The currency is resolved by code within the shop; the result may be null if the code
            // is not set up for the shop.
            Dal.Currency dalCurrency = dalContext.Currency_ReadByCode(currency, shopId).FirstOrDefault();

            Dal.Order order = new Dal.Order()
            {
                Currency = dalCurrency,
                ExternalId = externalId,
                Notes = notes,
                OrderId = shoppingCartId,
                OrderStatus = dalContext.OrderStatusReadByName(BusinessObjects.OrderStatus.NotSet.ToString()).SingleRecord(),
                PromotionCode = promotionCode,
                PromotionSavings = promotionSavings,
                TaxRate = taxRate,
                ParentId = parentId.MakeNullIfZero()
            };

            // Each line is prepared through several helpers that open their own contexts and save
            // at once, so their changes are stored before the order itself is submitted.
            foreach (OrderLineItem item in lineItems)
            {
                //update each selected item variations
                UpdateSelectedItemVariationsModifier(item.Id, dalCurrency);
                // Creates the shipment with its own new contact; a line without shipping info gets
                // shipment id 0.
                long shipmentId = CreateShipment(shippingInfos, item.Id);
                // Each detail reuses the selected item id as its own id and is linked to the order
                // object, so it is written with the order in the single submit below.
                Dal.OrderDetail orderDetail = new Dal.OrderDetail()
                {
                    Order = order,
                    ShipmentId = shipmentId,
                    OrderDetailId = item.Id,
                    OrderStatus = dalContext.OrderStatusReadByName(BusinessObjects.OrderStatus.NotSet.ToString()).SingleRecord()
                };

                Dal.DigitalDownload dalDownload = dalContext.DigitalDownloadReadByProductId(item.ProductId).FirstOrDefault();
                orderDetail.Price = item.Price;

                if (dalDownload != null)
                {
                    // Only products with a digital download record get an available download
                    // count, taken from the product's download limit.
                    orderDetail.AvailableDownloads = GetDigitalDownloadLimit(item.ProductId);
                }

                // Stock is taken from the product's inventory rows, and whatever could not be
                // covered is stored as the back-ordered quantity.
                orderDetail.BackOrders = UpdateInventory(item.ProductId, item.Quantity);

                // A recurring item remembers the price paid, for use by later repeat orders.
                UpdateRecurringItem(item.Id, item.Price);
            }

            // The new order and its details hang off entities loaded from this context, so this
            // one submit writes them together.
            dalContext.SubmitChanges();

            // Returns the order id, which is the cart id passed in.
            return order.OrderId;
        }

        private bool DoesProductHaveDigitalDownloads(long productId)
        {
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();

            // True when the product has at least one digital download record.
            Dal.DigitalDownload digitalDownload = dalContext.DigitalDownloadReadByProductId(productId).FirstOrDefault();

            return null != digitalDownload;
        }

        /// <summary>
        /// Update the item status if the order contains a recurring item
        /// </summary>
        /// <param name="selctedItemId">The id of the selected item</param>
        private static void UpdateRecurringItem(long selctedItemId, decimal price)
        {
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            // Only lines that have a recurring record are updated; other lines are skipped.
            Dal.RecurringSelectedItem item = dalContext.RecurringSelectedItems.Where(ri => ri.SelectedItemId == selctedItemId).FirstOrDefault();
            if (item != null)
            {
                item.Price = price;
                dalContext.SubmitChanges();
            }
        }

        /// <summary>
        /// Updates the Inventory for an specific product
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="quantity"></param>
        /// <returns></returns>
        private static int UpdateInventory(long productId, int quantity)
        {
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            bool inventoryExists = true;

            int quantityToRemove = 0;

            // Inventory rows are drawn from one after another until the quantity is covered.
            IQueryable<Dal.Inventory> productInventories = dalContext.Inventories.Where(i => i.ProductId == productId);

            if (productInventories != null)
            {
                foreach (Dal.Inventory inventory in productInventories)
                {
                    if (inventoryExists)
                    {
                        // quantityToRemove holds the absolute difference between stock and the
                        // amount still needed. For a row of 2 and a need of 5 it is 3: the row's 2
                        // are taken, the row drops to 0, and 3 remain needed.
                        quantityToRemove = Math.Abs(inventory.Quantity - quantity);

                        if (inventory.Quantity < quantity)
                        {
                            inventoryExists = true;
                            quantity = quantity - quantityToRemove;
                        }
                        else
                        {
                            // This row covers the rest: for a row of 10 and a need of 3 it drops
                            // to 7, and nothing is left to carry over.
                            inventoryExists = false;
                            quantityToRemove = 0;
                        }

                        inventory.Quantity = inventory.Quantity - quantity;
                        // What remains needed moves on to the next row; after the last row it is
                        // returned as the back-order count.
                        quantity = quantityToRemove;
                    }

                    dalContext.SubmitChanges();
                }
            }

            // Returns the quantity not covered by stock; a product without inventory rows returns
            // the full quantity ordered.
            return quantity;
        }

        private static long CreateShipment(List<ShippingInfo> shippingInfos, long lineItemId)
        {
            long shipmentId = 0;
            // Only the first shipping info whose LineItemId matches the line is used.
            ShippingInfo shippingInfo = shippingInfos.Where(s => s.LineItemId == lineItemId).FirstOrDefault();

            if (shippingInfo != null)
            {
                // Each shipment gets a new contact row built from the shipping contact.
                long contactId = ContactsLogic.CreateContact(shippingInfo.Contact);

                shipmentId = ShipmentLogic.CreateShipment(
                    contactId,
                    shippingInfo.CarrierId,
                    shippingInfo.ShippingTypeCode,
                    shippingInfo.ShippingTypeName,
                    shippingInfo.ExpectedShippingDate);
            }

            // 0 means the line has no shipment.
            return shipmentId;
        }

        private static decimal GetProductSoldPrice(long productId, int quantity, string currency, int bulkQuantity, long selectedListId)
        {
            decimal sold = 0;
            decimal list = 0;
            decimal normal = 0;
            decimal bulk = 0;

            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            // The price row is picked for the product, quantity, currency and cart; none found
            // gives a sold price of 0.
            Dal.ProductPrice productPrice = ShoppingCartsAssembler.GetProductPrice(productId, quantity, currency, selectedListId);

            if (productPrice != null)
            {
                list = productPrice.List.GetValueOrDefault();
                bulk = productPrice.Bulk.GetValueOrDefault();
                normal = productPrice.Selling.GetValueOrDefault();

                // The selling price is used when it is above 0, otherwise the list price.
                sold = normal > 0 ? normal : list;

                // The bulk price wins when a bulk quantity is set, a bulk price exists and enough
                // units are bought. For example list 20, selling 18, bulk 15 and bulk quantity 10:
                // 12 units sell at 15, 5 units at 18.
                if (bulkQuantity > 0 && bulk > 0 && quantity >= bulkQuantity)
                {
                    sold = bulk;
                }
            }

            return sold;
        }

        /// <summary>
        /// Gets the digital download limit for a product
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        private static int GetDigitalDownloadLimit(long productId)
        {
            int returnValue = 0;
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            Dal.DigitalDownload dalDownload = dalContext.DigitalDownloadReadByProductId(productId).FirstOrDefault();
            if (dalDownload != null)
            {
                // A null MaxDownload gives a limit of 0.
                returnValue = dalDownload.MaxDownload.GetValueOrDefault();
            }

            return returnValue;
        }

        /// <summary>
        /// Updates modifiers for the item variations
        /// </summary>
        /// <param name="selectedItemId"></param>
        /// <param name="dalCurrency"></param>
        private static void UpdateSelectedItemVariationsModifier(long selectedItemId, Dal.Currency dalCurrency)
        {
            using (Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext())
            {
                Dal.SelectedItem selectedItem = context.SelectedItemReadById(selectedItemId).FirstOrDefault();

                // Finds the first product variation among the line's chosen variations, which is
                // the one whose stock is reduced.
                Dal.ProductVariation product = (from vi in context.ProductVariations
                                                join si in context.SelectedItemVariations
                                                    on vi.VariationId equals si.VariationId
                                                where si.SelectedItemId == selectedItem.SelectedItemId
                                                    && vi.ProductId == selectedItem.ProductId
                                                select vi).FirstOrDefault();
                if (product != null)
                {
                    // That variation's stock goes down by the line's quantity.
                    product.Quantity -= selectedItem.Quantity;
                    context.SubmitChanges();
                }

                if (selectedItem != null)
                {
                    IEnumerable<Dal.ProductVariation> productVariations = selectedItem.Product.ProductVariations
                        .Where(p => selectedItem.SelectedItemVariations.Select(siv => siv.VariationId).Contains(p.VariationId));

                    // Pairs every variation of the product with its price rows.
                    var modifiers = from pv in selectedItem.Product.ProductVariations
                                    join pvp in context.ProductVariationPrices
                                        on pv.ProductVariationId equals pvp.ProductVariationId
                                    select new { pv, pvp };

                    // Keeps only this currency's price rows for the variations the line actually
                    // chose.
                    var modifiersByCurrency = modifiers.Where(a => a.pvp.CurrencyId == dalCurrency.CurrencyId
                        && selectedItem.SelectedItemVariations.Select(siv => siv.VariationId).Contains(a.pv.VariationId))
                        .Select(a => new
                        {
                            a.pv.VariationId,
                            a.pvp.ListPriceModifier,
                            a.pvp.SalesPriceModifier
                        });

                    foreach (Dal.SelectedItemVariation selectedItemVariation in selectedItem.SelectedItemVariations)
                    {
                        // Without any price rows in this currency every modifier is set to 0, so
                        // the line's price is not changed by variations.
                        if (modifiersByCurrency.Count() > 0)
                        {
                            // Expects exactly one price row per chosen variation in this currency.
                            var result = modifiersByCurrency
                                .Where(p => p.VariationId == selectedItemVariation.VariationId)
                                .SingleRecord();

                            // A non-zero sales modifier wins, otherwise the list modifier,
                            // otherwise 0. For example sales null and list 3 give 3; sales 2 and
                            // list 3 give 2. GetVariations later sums these stored modifiers.
                            selectedItemVariation.Modifier = (result.SalesPriceModifier ?? 0) == 0 ? result.ListPriceModifier ?? 0 : result.SalesPriceModifier ?? 0;
                        }
                        else
                        {
                            selectedItemVariation.Modifier = 0;
                        }
                    }
                    context.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Gets the shop id for an order
        /// </summary>
        /// <param name="OrderId"></param>
        /// <returns></returns>
        public static long GetShopIdForOrder(long OrderId)
        {
            // The shop comes from the selected list, since an order shares its cart's id.
            long shopId = new Dal.TelravexCommerceServerDataContext().SelectedLists.Where(o => o.SelectedListId == OrderId).Select(o => o.ShopId).SingleRecord();
            return shopId;
        }

        /// <summary>
        /// Gets the status of an order to displayed as a filter in the admin
        /// </summary>
        /// <returns></returns>
        public static List<Dal.OrderStatus> GetVisibleOrderStatuses()
        {
            Dal.TelravexCommerceServerDataContext dalContext = new Dal.TelravexCommerceServerDataContext();
            // The procedure decides which statuses are visible; the result is materialized before
            // returning.
            List<Dal.OrderStatus> orderStatus = dalContext.OrderStatusReadVisible().ToList();
            return orderStatus;
        }

        /// <summary>
        /// Gets a list of the tax rate taken for an order
        /// </summary>
        /// <param name="request">Tax rate request details</param>
        /// <returns>A response containing a list of tax rates details</returns>
        public static GetTaxRateForOrderResponse GetTaxRateForOrder(GetTaxRateForOrderRequest request)
        {
            decimal taxAmount = 0;
            double taxRate = 0;
            decimal orderAmount = request.OrderAmount;
            decimal orderWithShipping = orderAmount + request.ShippingAmount;
            bool isTaxExempt = false;

            // A registered customer in any tax-exempt group pays no tax; guests (id 0) are never
            // exempt.
            if (request.CustomerId > 0)
            {
                var customerGroups = CustomerGroupsLogic.GetByCustomer(request.CustomerId);
                foreach (var group in customerGroups)
                {
                    if (group.IsTaxExcempt)
                    {
                        isTaxExempt = true;
                        break;
                    }
                }
            }

            if (!isTaxExempt)
            {
                using (Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext())
                {
                    // Takes every tax rate whose location name is in the request's list, so rates
                    // from several locations add up.
                    IQueryable<Dal.TaxRate> taxRates = context.TaxRates
                        .Join(context.Locations, t => t.LocationId, l => l.LocationId, (t, l) => new { t, l })
                        .Where(t => request.LocationNames.Contains(t.l.Name))
                        .Select(t => t.t);

                    foreach (Dal.TaxRate taxRateItem in taxRates)
                    {
                        if (taxRateItem.IsShippingTaxable.GetValueOrDefault())
                        {
                            // Rates are percentages: the amount times the rate is rounded to a
                            // whole number, halves away from zero, then divided by 100. For
                            // example 99.99 at 8.25 gives 824.9175, rounded to 825, so 8.25 of
                            // tax.
                            taxAmount += (Math.Round(orderWithShipping * (decimal)taxRateItem.Rate.Value, MidpointRounding.AwayFromZero)) / 100;
                        }
                        else
                        {
                            // When shipping is not taxable for this rate, only the order amount is
                            // taxed.
                            taxAmount += (Math.Round(orderAmount * (decimal)taxRateItem.Rate.Value, MidpointRounding.AwayFromZero)) / 100;
                        }

                        // The reported rate is the sum of the matched rates; for example two
                        // locations at 5 each give 10.
                        taxRate += taxRateItem.Rate.GetValueOrDefault();
                    }
                }
            }

            // An exempt customer or no matching location gives 0 for both amount and rate.
            return new GetTaxRateForOrderResponse()
            {
                TaxAmount = taxAmount,
                TaxRate = taxRate
            };
        }

        #endregion Private Methods
    }
}
