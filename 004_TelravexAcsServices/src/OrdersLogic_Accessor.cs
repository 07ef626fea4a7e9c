namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using Telravex.Acs.Dto.Affiliates;
    using Telravex.Acs.Dto.Contacts;
    using Telravex.Acs.Dto.OrderProcessing;
    using Telravex.Acs.Dto.Orders;
    using Telravex.Acs.Services.Messages.Orders;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor that exposes the private members of OrdersLogic to unit tests
    /// </summary>
    [Shadowing("Telravex.Acs.Services.OrdersLogic")]
    public class OrdersLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every static wrapper below. It is set once in the static constructor and never
        /// reassigned.
        /// </summary>
        protected static PrivateType m_privateType;

        static OrdersLogic_Accessor()
        {
            // The type is resolved by its assembly-qualified name when the class is first touched,
            // so the assembly name and the full type name here must match the built assembly. If
            // they don't, every static member of this accessor fails on first use.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.OrdersLogic");
        }

        public OrdersLogic_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing OrdersLogic instance so that the instance members, such as
        /// DoesProductHaveDigitalDownloads, can be called on it. The static members do not need
        /// this.
        /// </summary>
        public static OrdersLogic_Accessor AttachShadow(object target)
        {
            return new OrdersLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        #region Other Methods

        /// <summary>
        /// Uses all the services to create an order in the database and
        /// moves the items from the shopping cart to order details.
        /// Inventory is updated for the shopping cart
        /// </summary>
        /// <param name="request">request message that holds all necessary information</param>
        /// <returns>Id of the new Order</returns>
        [Shadowing("CreateOrder@1")]
        public static long CreateOrder(Order request)
        {
            // Unboxing to long requires the private method to return a boxed long. Any other
            // numeric type throws an InvalidCastException.
            return (long)m_privateType.InvokeStatic("CreateOrder", new[] { typeof(Order) }, new object[] { request });
        }

        /// <summary>
        /// Update the quantities purchased for items depending on the 
        /// order status. If the status provided is abandoned or canceled
        /// then return back the inventory to be sold otherwise complete the order
        /// by clearing it out of the current inventory
        /// </summary>
        /// <param name="itemId">Item being modified</param>
        /// <param name="itemStatusName">Status modifier determines what to do with the inventory</param>
        [Shadowing("UpdatePurchasedQuantity@2")]
        public static void UpdatePurchasedQuantity(long itemId, string itemStatusName)
        {
            // Per the summary, an abandoned or canceled status returns the stock to inventory, and
            // any other status completes the order and clears it from inventory.
            m_privateType.InvokeStatic("UpdatePurchasedQuantity", new[] { typeof(long), typeof(string) }, new object[] { itemId, itemStatusName });
        }

        /// <summary>
        /// Updates payment status for an order, order processing in going through payment processing and
        /// when is complete will call this method to update the order status accordingly
        /// </summary>
        /// <remarks>Use the <see cref="OrderStatus"/> class for available statuses</remarks>
        [Shadowing("UpdatePaymentStatus@2")]
        public static void UpdatePaymentStatus(long orderId, string orderStatus)
        {
            // The values accepted for orderStatus come from the OrderStatus class named in the
            // remarks.
            m_privateType.InvokeStatic("UpdatePaymentStatus", new[] { typeof(long), typeof(string) }, new object[] { orderId, orderStatus });
        }

        /// <summary>
        /// Updates an existing contact for a shipment
        /// </summary>
        /// <param name="contact">contact Information</param>
        /// <param name="shipmentId">shipment id</param>
        /// <returns>Record Id of the updated shipment</returns>
        [Shadowing("UpdateShippingContact@2")]
        public static long UpdateShippingContact(Contact contact, long shipmentId)
        {
            // Returns the id of the updated shipment, as a long. A null return would throw when
            // unboxed.
            return (long)m_privateType.InvokeStatic("UpdateShippingContact", new[] { typeof(Contact), typeof(long) }, new object[] { contact, shipmentId });
        }

        /// <summary>
        /// Updates Billing contact on payment
        /// </summary>
        /// <param name="contact">contact Information</param>
        /// <param name="paymentId">paymentId id</param>
        /// <returns>Record Id of the updated shipment</returns>
        [Shadowing("UpdateBillingContact@2")]
        public static long UpdateBillingContact(Contact contact, long paymentId)
        {
            // Per the summary, the returned id is also documented as the shipment id, even though
            // the key passed in is a payment id.
            return (long)m_privateType.InvokeStatic("UpdateBillingContact", new[] { typeof(Contact), typeof(long) }, new object[] { contact, paymentId });
        }

        /// <summary>
        /// Process a customer profile
        /// </summary>
        /// <param name="orderId">order identifier</param>
        /// <param name="billingInfo">order billing information</param>
        /// <param name="customerId">Customer identifier</param>
        /// <param name="shopId">Shop identifier</param>
        [Shadowing("ProcessCustomerProfile@4")]
        public static void ProcessCustomerProfile(long orderId, List<BillingInfo> billingInfo, long customerId, long shopId)
        {
            // The billingInfo list is handed to the private method by reference, so any change the
            // method makes to it is seen by the test.
            m_privateType.InvokeStatic("ProcessCustomerProfile", new[] { typeof(long), typeof(List<BillingInfo>), typeof(long), typeof(long) }, new object[] { orderId, billingInfo, customerId, shopId });
        }

        /// <summary>
        /// Checks for a card payment that can be used to create a profile
        /// </summary>
        /// <param name="billingInfo">List of billing information</param>
        /// <returns>Card payment info and null if no payment posses the criteria</returns>
        [Shadowing("GetCardPaymentFromPayments@1")]
        public static BillingInfo GetCardPaymentFromPayments(List<BillingInfo> billingInfo)
        {
            // A null return means no payment in the list met the criteria for creating a profile.
            // Tests should expect null rather than an exception.
            return (BillingInfo)m_privateType.InvokeStatic("GetCardPaymentFromPayments", new[] { typeof(List<BillingInfo>) }, new object[] { billingInfo });
        }

        /// <summary>
        /// Create a customer profile
        /// </summary>
        /// <param name="billingInfo">Billing information</param>
        /// <param name="customerId">Customer identifier</param>
        /// <param name="shopId">Shop identifier</param>
        [Shadowing("CreateCustomerProfile@3")]
        public static void CreateCustomerProfile(BillingInfo billingInfo, long customerId, long shopId)
        {
            m_privateType.InvokeStatic("CreateCustomerProfile", new[] { typeof(BillingInfo), typeof(long), typeof(long) }, new object[] { billingInfo, customerId, shopId });
        }

        /// <summary>
        /// Get order reucurring items
        /// </summary>
        /// <param name="orderId">Order identifier</param>
        /// <returns>List of selected item identifiers</returns>
        [Shadowing("GetOrderRecurringItems@1")]
        public static List<long> GetOrderRecurringItems(long orderId)
        {
            // Returns the selected recurring item identifiers for the order.
            return (List<long>)m_privateType.InvokeStatic("GetOrderRecurringItems", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Update selected reucurring items
        /// </summary>
        /// <param name="ids">Selected item identifiers</param>
        /// <param name="orderId">Order identifier</param>
        [Shadowing("UpdateRecurringItems@2")]
        public static void UpdateRecurringItems(List<long> ids, long orderId)
        {
            // Takes the identifiers of the selected items, in the same form that
            // GetOrderRecurringItems returns them.
            m_privateType.InvokeStatic("UpdateRecurringItems", new[] { typeof(List<long>), typeof(long) }, new object[] { ids, orderId });
        }

        /// <summary>
        /// Update recurring items that have been selected if we find the contact replace it.
        /// </summary>
        /// <param name="shippingContactId">Shipping contact</param>
        /// <param name="billingContactId">Billing contact</param>
        /// <param name="itemId">selected item</param>
        [Shadowing("UpdateRecurringItemContacts@3")]
        public static void UpdateRecurringItemContacts(long shippingContactId, long billingContactId, long itemId)
        {
            // Per the summary, a contact is replaced only when one is found for the item.
            m_privateType.InvokeStatic("UpdateRecurringItemContacts", new[] { typeof(long), typeof(long), typeof(long) }, new object[] { shippingContactId, billingContactId, itemId });
        }

        /// <summary>
        /// Update an orders notes and order status. If the status is being updated
        /// The status needs to be verified and send an email update to the customer of the
        /// new status
        /// </summary>
        /// <param name="orderId">Primary Key of the Order</param>
        /// <param name="notes">Notes for the order</param>
        /// <param name="orderStatus">New status for the order, if null it will not update the status</param>
        /// <returns>Primary Key Order record</returns>
        [Shadowing("UpdateOrder@3")]
        public static long UpdateOrder(long orderId, string notes, string orderStatus)
        {
            // A null orderStatus is passed through as-is. Per the summary, it leaves the status
            // unchanged, and only a non-null status triggers the status check and the customer
            // email.
            return (long)m_privateType.InvokeStatic("UpdateOrder", new[] { typeof(long), typeof(string), typeof(string) }, new object[] { orderId, notes, orderStatus });
        }

        [Shadowing("SendOrderEmail@1")]
        public static SendOrderEmailResponse SendOrderEmail(SendOrderEmailRequest request)
        {
            // This has the same Type-array lookup as the other wrappers. The request and response
            // types must match the private signature exactly.
            return (SendOrderEmailResponse)m_privateType.InvokeStatic("SendOrderEmail", new[] { typeof(SendOrderEmailRequest) }, new object[] { request });
        }

        /// <summary>
        /// Removes characters that are not supported for email paths
        /// </summary>
        /// <param name="source">String we are trimming and cleaning</param>
        /// <returns>Cleaned string to be used in the path of the email sent out.</returns>
        [Shadowing("RemoveSpaceAndClean@1")]
        public static string RemoveSpaceAndClean(string source)
        {
            // Per the summary, the result is used inside an email path, so characters that paths
            // do not support are removed.
            return (string)m_privateType.InvokeStatic("RemoveSpaceAndClean", new[] { typeof(string) }, new object[] { source });
        }

        /// <summary>
        /// Gets the payment block string build from the subtemplate.
        /// </summary>
        /// <param name="order">Order with the information to populate</param>
        /// <returns>String with all the payment methods applied to the order</returns>
        [Shadowing("GetPaymentBlockContent@1")]
        public static string GetPaymentBlockContent(OrderDetail order)
        {
            // The OrderDetail entry in the Type array selects this overload over the List<Payment>
            // one of the same name.
            return (string)m_privateType.InvokeStatic("GetPaymentBlockContent", new[] { typeof(OrderDetail) }, new object[] { order });
        }

        /// <summary>
        /// Gets the warehouse product block content.
        /// </summary>
        /// <param name="linteItems">Line items.</param>
        /// <param name="productSubTemplate">Product sub template.</param>
        /// <returns>product block content</returns>
        [Shadowing("GetWarehouseProductBlockContent@2")]
        public static string GetWarehouseProductBlockContent(List<LineItem> linteItems, string productSubTemplate)
        {
            // The spelling of the linteItems parameter is only a local name. The lookup relies
            // only on the Type array.
            return (string)m_privateType.InvokeStatic("GetWarehouseProductBlockContent", new[] { typeof(List<LineItem>), typeof(string) }, new object[] { linteItems, productSubTemplate });
        }

        /// <summary>
        /// Sends the warehouse email.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>EmailWarehouseAboutOrderResponse.</returns>
        [Shadowing("SendWarehouseEmail@1")]
        public static EmailWarehouseAboutOrderResponse SendWarehouseEmail(EmailWarehouseAboutOrderRequest request)
        {
            return (EmailWarehouseAboutOrderResponse)m_privateType.InvokeStatic("SendWarehouseEmail", new[] { typeof(EmailWarehouseAboutOrderRequest) }, new object[] { request });
        }

        /// <summary>
        /// Get Charges by name in additional Charges
        /// </summary>
        /// <param name="name">name that needs to be validated in the collection</param>
        /// <param name="charges">collection of charges for the order</param>
        /// <returns>Total based on the list of discounts</returns>
        [Shadowing("GetAdditionalChargetByName@2")]
        public static decimal GetAdditionalChargetByName(string name, List<OrderAdditionalCharge> charges)
        {
            // The method name is spelled exactly as the private member is. The lookup is by
            // string, so correcting the spelling here alone would break the call.
            return (decimal)m_privateType.InvokeStatic("GetAdditionalChargetByName", new[] { typeof(string), typeof(List<OrderAdditionalCharge>) }, new object[] { name, charges });
        }

        /// <summary>
        /// Get Discount by name in Discounts
        /// </summary>
        /// <param name="name">name that needs to be validated in the collection</param>
        /// <param name="discoutns">collection of discounts for the order</param>
        /// <returns>Total based on the list of discounts</returns>
        [Shadowing("GetDiscountByName@2")]
        public static decimal GetDiscountByName(string name, List<OrderDiscount> discoutns)
        {
            // The name is matched inside the given list. Per the summary, the value returned is a
            // total, not a single entry.
            return (decimal)m_privateType.InvokeStatic("GetDiscountByName", new[] { typeof(string), typeof(List<OrderDiscount>) }, new object[] { name, discoutns });
        }

        [Shadowing("GetGIftCardDiscountByorderId@1")]
        public static decimal GetGIftCardDiscountByorderId(long orderId)
        {
            // The mixed casing of the name must stay as it is, to match the private member in the
            // reflection lookup.
            return (decimal)m_privateType.InvokeStatic("GetGIftCardDiscountByorderId", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Get Gift Card Discount by order id even if is expired
        /// </summary>
        /// <param name="orderId">order identification</param>
        /// <returns>Value of the gift card discount</returns>
        [Shadowing("GetGIftCardDiscountByorderIdAdmin@1")]
        public static decimal GetGIftCardDiscountByorderIdAdmin(long orderId)
        {
            // Per the summary, unlike GetGIftCardDiscountByorderId this variant also counts
            // expired gift cards.
            return (decimal)m_privateType.InvokeStatic("GetGIftCardDiscountByorderIdAdmin", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the payment block content.
        /// </summary>
        /// <param name="payments">The payments.</param>
        /// <returns>Html rendering for payment block content.</returns>
        [Shadowing("GetPaymentBlockContent@1")]
        public static string GetPaymentBlockContent(List<Payment> payments)
        {
            // The name alone cannot tell this overload from the one that takes an OrderDetail,
            // because both carry the same shadowing tag. The Type array passed here is what picks
            // the List<Payment> overload.
            return (string)m_privateType.InvokeStatic("GetPaymentBlockContent", new[] { typeof(List<Payment>) }, new object[] { payments });
        }

        /// <summary>
        /// Gets the product block content.
        /// </summary>
        /// <param name="linteItems">The lint items.</param>
        /// <returns>Product block content.</returns>
        [Shadowing("GetProductBlockContent@1")]
        public static string GetProductBlockContent(List<LineItem> linteItems)
        {
            // Builds the product block from the lines passed in. The decimal and string casts in
            // these wrappers all assume non-failing returns of that exact type.
            return (string)m_privateType.InvokeStatic("GetProductBlockContent", new[] { typeof(List<LineItem>) }, new object[] { linteItems });
        }

        /// <summary>
        /// Gets the variation string.
        /// </summary>
        /// <param name="Variations">The variations.</param>
        /// <returns>Variation string</returns>
        [Shadowing("GetVariationString@1")]
        public static string GetVariationString(List<LineItemVariation> Variations)
        {
            // The parameter name Variations is kept as it stands. The lookup relies only on its
            // type.
            return (string)m_privateType.InvokeStatic("GetVariationString", new[] { typeof(List<LineItemVariation>) }, new object[] { Variations });
        }

        /// <summary>
        /// Updates the line item status.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>UpdateLineItemStatusResponse.</returns>
        [Shadowing("UpdateLineItemStatus@1")]
        public static UpdateLineItemStatusResponse UpdateLineItemStatus(UpdateLineItemStatusRequest request)
        {
            // Request and response types must be exactly these for the reflection lookup to
            // resolve.
            return (UpdateLineItemStatusResponse)m_privateType.InvokeStatic("UpdateLineItemStatus", new[] { typeof(UpdateLineItemStatusRequest) }, new object[] { request });
        }

        /// <summary>
        /// Changes the item inventory on order line item status change.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <param name="itemStatusName">Name of the item status.</param>
        [Shadowing("ChangeItemInventoryOnStatusChange@2")]
        public static void ChangeItemInventoryOnStatusChange(long itemId, string itemStatusName)
        {
            // This shares its parameter shape with UpdatePurchasedQuantity, and both take an item
            // id and a status name.
            m_privateType.InvokeStatic("ChangeItemInventoryOnStatusChange", new[] { typeof(long), typeof(string) }, new object[] { itemId, itemStatusName });
        }

        /// <summary>
        /// Gets the order detail using Email
        /// </summary>
        /// <param name="request">The request</param>
        [Shadowing("GetOrderDetailByEmail@1")]
        public static GetOrderByIdAndEmailResponse GetOrderDetailByEmail(GetOrderByIdAndEmailRequest request)
        {
            // Looks the order up by id and email, as the request type name shows.
            return (GetOrderByIdAndEmailResponse)m_privateType.InvokeStatic("GetOrderDetailByEmail", new[] { typeof(GetOrderByIdAndEmailRequest) }, new object[] { request });
        }

        /// <summary>
        /// Gets the order detail.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <param name="language">The language.</param>
        /// <returns>OrderDetail.</returns>
        [Shadowing("GetOrderDetail@2")]
        public static OrderDetail GetOrderDetail(long orderId, string language)
        {
            // This and GetOrderDetailAdmin share the same parameter shape. Only the method name
            // string tells them apart.
            return (OrderDetail)m_privateType.InvokeStatic("GetOrderDetail", new[] { typeof(long), typeof(string) }, new object[] { orderId, language });
        }

        /// <summary>
        /// Gets the order detail.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <param name="language">The language.</param>
        /// <returns>OrderDetail.</returns>
        [Shadowing("GetOrderDetailAdmin@2")]
        public static OrderDetail GetOrderDetailAdmin(long orderId, string language)
        {
            // This is the admin counterpart of GetOrderDetail, resolved by its own name.
            return (OrderDetail)m_privateType.InvokeStatic("GetOrderDetailAdmin", new[] { typeof(long), typeof(string) }, new object[] { orderId, language });
        }

        /// <summary>
        /// Gets the customer by order.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <returns>Customer</returns>
        [Shadowing("GetCustomerByOrder@1")]
        public static Customer GetCustomerByOrder(long orderId)
        {
            return (Customer)m_privateType.InvokeStatic("GetCustomerByOrder", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the affiliates.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <returns>Affiliates</returns>
        [Shadowing("GetAffiliates@1")]
        public static List<Affiliate> GetAffiliates(long orderId)
        {
            return (List<Affiliate>)m_privateType.InvokeStatic("GetAffiliates", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the order payments.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <returns>OrderPayments.</returns>
        [Shadowing("GetOrderPayments@1")]
        public static List<Payment> GetOrderPayments(long orderId)
        {
            return (List<Payment>)m_privateType.InvokeStatic("GetOrderPayments", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the credit card payment.
        /// </summary>
        /// <param name="payment">The payment.</param>
        /// <returns>CreditCardPayment.</returns>
        [Shadowing("GetCreditCardPayment@1")]
        public static CreditCardPayment GetCreditCardPayment(Dal.Payment payment)
        {
            // The Dal.Payment type here is the data-layer type, not the Payment type from the Dto
            // namespaces. The Type array must name the Dal type or the lookup fails.
            return (CreditCardPayment)m_privateType.InvokeStatic("GetCreditCardPayment", new[] { typeof(Dal.Payment) }, new object[] { payment });
        }

        /// <summary>
        /// Gets the bank payment.
        /// </summary>
        /// <param name="payment">The payment.</param>
        /// <returns>BankPayment.</returns>
        [Shadowing("GetBankPayment@1")]
        public static BankPayment GetBankPayment(Dal.Payment payment)
        {
            // This takes the same Dal.Payment argument as the other payment converters.
            return (BankPayment)m_privateType.InvokeStatic("GetBankPayment", new[] { typeof(Dal.Payment) }, new object[] { payment });
        }

        /// <summary>
        /// Gets the generic payment.
        /// </summary>
        /// <param name="payment">The payment.</param>
        /// <returns>GenericPayment.</returns>
        [Shadowing("GetGenericPayment@1")]
        public static GenericPayment GetGenericPayment(Dal.Payment payment)
        {
            // This takes the same Dal.Payment argument as the other payment converters.
            return (GenericPayment)m_privateType.InvokeStatic("GetGenericPayment", new[] { typeof(Dal.Payment) }, new object[] { payment });
        }

        /// <summary>
        /// Gets the gift card payment.
        /// </summary>
        /// <param name="payment">The payment.</param>
        /// <returns>GiftCardPayment.</returns>
        [Shadowing("GetGiftCardPayment@1")]
        public static GiftCardPayment GetGiftCardPayment(Dal.Payment payment)
        {
            // This takes the same Dal.Payment argument as the other payment converters.
            return (GiftCardPayment)m_privateType.InvokeStatic("GetGiftCardPayment", new[] { typeof(Dal.Payment) }, new object[] { payment });
        }

        /// <summary>
        /// Gets the order sub total.
        /// </summary>
        /// <param name="lineItems">The line items.</param>
        /// <returns>The sum of all products in the line item </returns>
        [Shadowing("GetOrderSubTotal@1")]
        public static decimal GetOrderSubTotal(List<LineItem> lineItems)
        {
            // Per the summary, the result is the sum over all products in the given lines. For
            // example, two lines totalling 10.00 and 5.50 give 15.50.
            return (decimal)m_privateType.InvokeStatic("GetOrderSubTotal", new[] { typeof(List<LineItem>) }, new object[] { lineItems });
        }

        /// <summary>
        /// Gets the total discount.
        /// </summary>
        /// <param name="discounts">The discounts.</param>
        /// <returns>The sum of all discounts </returns>
        [Shadowing("GetTotalDiscount@1")]
        public static decimal GetTotalDiscount(List<OrderDiscount> discounts)
        {
            // Per the summary, the result is the sum of the discounts in the list. For example,
            // 2.00 and 3.00 give 5.00.
            return (decimal)m_privateType.InvokeStatic("GetTotalDiscount", new[] { typeof(List<OrderDiscount>) }, new object[] { discounts });
        }

        /// <summary>
        /// Gets the total additional charges.
        /// </summary>
        /// <param name="additionalCharges">The additional charges.</param>
        /// <returns>The sum of all charges on the additional charges list</returns>
        [Shadowing("GetTotalAdditionalCharges@1")]
        public static decimal GetTotalAdditionalCharges(List<OrderAdditionalCharge> additionalCharges)
        {
            // Per the summary, the result is the sum of every charge in the list.
            return (decimal)m_privateType.InvokeStatic("GetTotalAdditionalCharges", new[] { typeof(List<OrderAdditionalCharge>) }, new object[] { additionalCharges });
        }

        /// <summary>
        /// Gets the order total.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <returns>Total order</returns>
        [Shadowing("GetOrderTotal@1")]
        public static decimal GetOrderTotal(long orderId)
        {
            // Unlike the summing helpers, this one takes an order id rather than lists, so the
            // private method loads the data itself.
            return (decimal)m_privateType.InvokeStatic("GetOrderTotal", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the todays shop stats. Today means today in UTC
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        /// <returns>GetTodaysOrderStatsResponse.</returns>
        [Shadowing("GetTodaysShopStats@1")]
        public static GetTodaysOrderStatsResponse GetTodaysShopStats(long shopId)
        {
            // Per the summary, "today" is measured in UTC, not server local time.
            return (GetTodaysOrderStatsResponse)m_privateType.InvokeStatic("GetTodaysShopStats", new[] { typeof(long) }, new object[] { shopId });
        }

        /// <summary>
        /// Gets the name of the order customer.
        /// </summary>
        /// <param name="order">The order.</param>
        /// <returns>string.</returns>
        [Shadowing("GetOrderCustomerName@1")]
        public static string GetOrderCustomerName(Dal.Order order)
        {
            return (string)m_privateType.InvokeStatic("GetOrderCustomerName", new[] { typeof(Dal.Order) }, new object[] { order });
        }

        /// <summary>
        /// Gets the item total.
        /// </summary>
        /// <param name="orderDetails">The order details.</param>
        /// <returns>decimal.</returns>
        [Shadowing("GetItemTotal@1")]
        public static decimal GetItemTotal(IEnumerable<Dal.OrderDetail> orderDetails)
        {
            // The declared type is IEnumerable of Dal.OrderDetail, not List. The Type array must
            // keep the interface type to match the private signature.
            return (decimal)m_privateType.InvokeStatic("GetItemTotal", new[] { typeof(IEnumerable<Dal.OrderDetail>) }, new object[] { orderDetails });
        }

        /// <summary>
        /// Gets the order lint items.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <param name="locale">The locale.</param>
        /// <returns>List&lt;LineItem&gt;.</returns>
        [Shadowing("GetOrderLinteItems@2")]
        public static List<LineItem> GetOrderLinteItems(long orderId, string locale)
        {
            // The spelling "Linte" is kept because it is part of the private member name.
            return (List<LineItem>)m_privateType.InvokeStatic("GetOrderLinteItems", new[] { typeof(long), typeof(string) }, new object[] { orderId, locale });
        }

        /// <summary>
        /// Gets the order lint items.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <param name="locale">The locale.</param>
        /// <returns>List&lt;LineItem&gt;.</returns>
        [Shadowing("GetOrderLinteItemsAdmin@2")]
        public static List<LineItem> GetOrderLinteItemsAdmin(long orderId, string locale)
        {
            // This is the admin counterpart, resolved only by its own name string.
            return (List<LineItem>)m_privateType.InvokeStatic("GetOrderLinteItemsAdmin", new[] { typeof(long), typeof(string) }, new object[] { orderId, locale });
        }

        /// <summary>
        /// Gets the order lint items by warehouse. if the warehouse is not provided it will return
        /// the lint items that do not have a warehouse assigned
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <param name="locale">The locale.</param>
        /// <param name="warehouseId">The warehouse id.</param>
        /// <returns>List&lt;LineItem&gt;.</returns>
        [Shadowing("GetOrderLinteItemsByWarehouse@3")]
        public static List<LineItem> GetOrderLinteItemsByWarehouse(long orderId, string locale, long warehouseId)
        {
            // Per the summary, when no warehouse is given, the result is the lines that have no
            // warehouse assigned.
            return (List<LineItem>)m_privateType.InvokeStatic("GetOrderLinteItemsByWarehouse", new[] { typeof(long), typeof(string), typeof(long) }, new object[] { orderId, locale, warehouseId });
        }

        /// <summary>
        /// Gets the item collaterals.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <returns>List&lt;LineItemCollateral&gt;.</returns>
        [Shadowing("GetItemCollaterals@1")]
        public static List<LineItemCollateral> GetItemCollaterals(long productId)
        {
            return (List<LineItemCollateral>)m_privateType.InvokeStatic("GetItemCollaterals", new[] { typeof(long) }, new object[] { productId });
        }

        /// <summary>
        /// Gets the item downloads.
        /// </summary>
        /// <param name="orderDetailId">The order detail id.</param>
        /// <returns>List&lt;LinteItemDigitalDownload&gt;.</returns>
        [Shadowing("GetItemDownloads@1")]
        public static List<LinteItemDigitalDownload> GetItemDownloads(long orderDetailId)
        {
            return (List<LinteItemDigitalDownload>)m_privateType.InvokeStatic("GetItemDownloads", new[] { typeof(long) }, new object[] { orderDetailId });
        }

        /// <summary>
        /// Gets the item downloads without verifying the order status paid
        /// </summary>
        /// <param name="orderDetailId">Line item identification</param>
        /// <returns>Item Download associated with a line item</returns>
        [Shadowing("GetItemDownloadsAdmin@1")]
        public static List<LinteItemDigitalDownload> GetItemDownloadsAdmin(long orderDetailId)
        {
            // Per the summary, this skips the paid-order check that GetItemDownloads applies.
            return (List<LinteItemDigitalDownload>)m_privateType.InvokeStatic("GetItemDownloadsAdmin", new[] { typeof(long) }, new object[] { orderDetailId });
        }

        /// <summary>
        /// Gets the shipping information. checking if we dont have a contact but a shipping then we try to pull it anyway.
        /// </summary>
        /// <param name="contactId">The contact id.</param>
        /// <param name="shipmentId">The shipment id.</param>
        /// <returns>ShippingInfo.</returns>
        [Shadowing("GetShippingInformation@2")]
        public static ShippingInfo GetShippingInformation(long contactId, long shipmentId)
        {
            // Per the summary, a shipment is still looked up when there is no contact.
            return (ShippingInfo)m_privateType.InvokeStatic("GetShippingInformation", new[] { typeof(long), typeof(long) }, new object[] { contactId, shipmentId });
        }

        /// <summary>
        /// Gets the item discount.
        /// </summary>
        /// <param name="orderDetailId">The order detail id.</param>
        /// <returns>decimal.</returns>
        [Shadowing("GetItemDiscount@1")]
        public static decimal GetItemDiscount(long orderDetailId)
        {
            return (decimal)m_privateType.InvokeStatic("GetItemDiscount", new[] { typeof(long) }, new object[] { orderDetailId });
        }

        /// <summary>
        /// Gets the order discounts.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <returns>List&lt;OrderDiscount&gt;.</returns>
        [Shadowing("GetOrderDiscounts@1")]
        public static List<OrderDiscount> GetOrderDiscounts(long orderId)
        {
            return (List<OrderDiscount>)m_privateType.InvokeStatic("GetOrderDiscounts", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the order discounts, search the order in any status if the user is admin
        /// </summary>
        /// <param name="orderId">Order identification</param>
        /// <returns>List of discounts associated with the order</returns>
        [Shadowing("GetOrderDiscountsAdmin@1")]
        public static List<OrderDiscount> GetOrderDiscountsAdmin(long orderId)
        {
            // Per the summary, for an admin user the order is searched in any status.
            return (List<OrderDiscount>)m_privateType.InvokeStatic("GetOrderDiscountsAdmin", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the order additional charges.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <returns>List&lt;OrderAdditionalCharge&gt;.</returns>
        [Shadowing("GetOrderAdditionalCharges@1")]
        public static List<OrderAdditionalCharge> GetOrderAdditionalCharges(long orderId)
        {
            return (List<OrderAdditionalCharge>)m_privateType.InvokeStatic("GetOrderAdditionalCharges", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the order summary.
        /// </summary>
        /// <param name="orderId">The order id.</param>
        /// <returns>OrderSummary.</returns>
        [Shadowing("GetOrderSummary@1")]
        public static OrderSummary GetOrderSummary(long orderId)
        {
            return (OrderSummary)m_privateType.InvokeStatic("GetOrderSummary", new[] { typeof(long) }, new object[] { orderId });
        }

        /// <summary>
        /// Gets the order summary by email and id to validate the order for an anonymous user
        /// </summary>
        /// <param name="orderId">Order identification</param>
        /// <param name="email">Customer email</param>
        /// <returns>Order Summary with specefied information</returns>
        [Shadowing("GetOrderSummaryByIdAndEmail@2")]
        public static OrderSummary GetOrderSummaryByIdAndEmail(long orderId, string email)
        {
            // Per the summary, matching on both id and email is what validates an anonymous user's
            // access.
            return (OrderSummary)m_privateType.InvokeStatic("GetOrderSummaryByIdAndEmail", new[] { typeof(long), typeof(string) }, new object[] { orderId, email });
        }

        /// <summary>
        /// Create a new charge to an order
        /// </summary>
        /// <param name="amount">Value of the additional charge </param>
        /// <param name="orderId">Primary key of the order</param>
        /// <param name="additionalChargeTypeId">Primary key of a charge type</param>
        [Shadowing("CreateOrderAdditionalCharge@3")]
        public static void CreateOrderAdditionalCharge(decimal amount, long orderId, long additionalChargeTypeId)
        {
            // The argument order is amount, then orderId, then charge type id. This must match the
            // Type array.
            m_privateType.InvokeStatic("CreateOrderAdditionalCharge", new[] { typeof(decimal), typeof(long), typeof(long) }, new object[] { amount, orderId, additionalChargeTypeId });
        }

        /// <summary>
        /// Updates the user discount.
        /// </summary>
        /// <param name="discountId">The discount id.</param>
        [Shadowing("UpdateUserDiscount@1")]
        public static void UpdateUserDiscount(long discountId)
        {
            m_privateType.InvokeStatic("UpdateUserDiscount", new[] { typeof(long) }, new object[] { discountId });
        }

        /// <summary>
        /// Modifies the Promotion total uses and collected money
        /// </summary>
        /// <param name="code">Promotion code</param>
        /// <param name="shopId">Current shop identification</param>
        [Shadowing("UpdatePromotionUses@2")]
        public static void UpdatePromotionUses(string code, long shopId)
        {
            // Per the summary, both the total uses and the collected amount of the promotion are
            // changed.
            m_privateType.InvokeStatic("UpdatePromotionUses", new[] { typeof(string), typeof(long) }, new object[] { code, shopId });
        }

        /// <summary>
        /// Creates the order discount.
        /// </summary>
        /// <param name="amount">The amount.</param>
        /// <param name="discountId">The discount id.</param>
        /// <param name="orderDetailId">The order detail id.</param>
        /// <param name="orderId">The order id.</param>
        [Shadowing("CreateOrderDiscount@4")]
        public static void CreateOrderDiscount(decimal amount, long discountId, long orderDetailId, long orderId)
        {
            // There are four arguments, and the decimal comes first. The order must match the Type
            // array.
            m_privateType.InvokeStatic("CreateOrderDiscount", new[] { typeof(decimal), typeof(long), typeof(long), typeof(long) }, new object[] { amount, discountId, orderDetailId, orderId });
        }

        /// <summary>
        /// Get the additional charge types in a dtionary with two names because of the inconsistency on the items
        /// </summary>
        /// <returns>Dictionary of charges</returns>
        [Shadowing("GetAdditionalChargeTypes@0")]
        public static Dictionary<string, Dal.AdditionalChargeType> GetAdditionalChargeTypes()
        {
            // An empty Type array selects the parameterless overload. Per the summary, the
            // dictionary holds each charge type under two names, so its Count can be larger than
            // the number of distinct types.
            return (Dictionary<string, Dal.AdditionalChargeType>)m_privateType.InvokeStatic("GetAdditionalChargeTypes", new Type[0], new object[0]);
        }

        [Shadowing("CreateOrderFromShoppingCart@12")]
        public static long CreateOrderFromShoppingCart(
            List<ShippingInfo> shippingInfos,
            List<OrderLineItem> lineItems,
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
            // These types must line up, position by position, with the values in args below. There
            // are 12 entries in each, matching the private signature in order, and a mismatch
            // means no method is found.
            var parameterTypes = new[]
            {
                typeof(List<ShippingInfo>), typeof(List<OrderLineItem>), typeof(long), typeof(long), typeof(long),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal), typeof(double), typeof(long)
            };
            // The order of values follows parameterTypes. Value types such as the long, decimal
            // and double fields are boxed here, and their declared types must stay exact, for
            // example double for taxRate, or the lookup fails.
            var args = new object[]
            {
                shippingInfos, lineItems, shoppingCartId, shopId, customerId,
                notes, externalId, currency, promotionCode, promotionSavings, taxRate, parentId
            };
            // The result is unboxed to long, so the private method must return a long. A boxed int
            // or a null would throw at this cast.
            return (long)m_privateType.InvokeStatic("CreateOrderFromShoppingCart", parameterTypes, args);
        }

        /// <summary>
        /// Checks if product has digital downloads
        /// </summary>
        /// <param name="productId">The product id</param>
        /// <returns>True or False</returns>
        [Shadowing("DoesProductHaveDigitalDownloads@1")]
        public bool DoesProductHaveDigitalDownloads(long productId)
        {
            // This is the only instance call in the accessor. It goes through m_privateObject from
            // BaseShadow, so the accessor must have been built with AttachShadow or the
            // PrivateObject constructor.
            object privateObject = m_privateObject.Invoke("DoesProductHaveDigitalDownloads", new[] { typeof(long) }, new object[] { productId });
            // The cast to bool is an unboxing step. A null result here would throw rather than
            // read as false.
            return (bool)privateObject;
        }

        /// <summary>
        /// Updates an order item to the new price.
        /// </summary>
        /// <param name="selctedItemId">Recurring item id.</param>
        /// <param name="price">New transaction price.</param>
        /// <remarks>An historic transaction will be created to allow reporting and show the item original price</remarks>
        [Shadowing("UpdateRecurringItem@2")]
        public static void UpdateRecurringItem(long selctedItemId, decimal price)
        {
            // Per the remarks, a historic transaction is kept so that the original price stays
            // reportable.
            m_privateType.InvokeStatic("UpdateRecurringItem", new[] { typeof(long), typeof(decimal) }, new object[] { selctedItemId, price });
        }

        /// <summary>
        /// update product inventory
        /// </summary>
        /// <remarks>
        /// calls the inventory treatment that applies to the product which can be different depending on the
        /// product selection such as MATERIALS and VARIATIONS. have to keep these too in sync.
        /// </remarks>
        /// <param name="productId">ProductId for which the inventory will become modified</param>
        /// <param name="quantity">Value with the new quantity.</param>
        [Shadowing("UpdateInventory@2")]
        public static int UpdateInventory(long productId, int quantity)
        {
            // Per the remarks, the treatment depends on the product's selection type, such as
            // materials or variations. The int result is unboxed directly.
            return (int)m_privateType.InvokeStatic("UpdateInventory", new[] { typeof(long), typeof(int) }, new object[] { productId, quantity });
        }

        /// <summary>
        /// Creates the shipment.
        /// </summary>
        /// <param name="shippingInfos">The shipping infos.</param>
        /// <param name="lineItemId">The line item id.</param>
        /// <returns>Id of shipment created</returns>
        [Shadowing("CreateShipment@2")]
        public static long CreateShipment(List<ShippingInfo> shippingInfos, long lineItemId)
        {
            // Returns the id of the created shipment.
            return (long)m_privateType.InvokeStatic("CreateShipment", new[] { typeof(List<ShippingInfo>), typeof(long) }, new object[] { shippingInfos, lineItemId });
        }

        /// <summary>
        /// Get prioduct price adjusted with modifiers according to the list selected
        /// </summary>
        /// <param name="productId">Product identification</param>
        /// <param name="quantity">the amount of products to buy</param>
        /// <param name="currency">The price currency</param>
        /// <param name="bulkQuantity">Quantity from which the bulk prices will apply if specified</param>
        /// <param name="selectedListId">The list id of the lines that is purchased</param>
        /// <returns>Total vaule for adding to the shopping cart and creation of the order</returns>
        [Shadowing("GetProductSoldPrice@5")]
        public static decimal GetProductSoldPrice(long productId, int quantity, string currency, int bulkQuantity, long selectedListId)
        {
            // Five arguments are passed, and bulkQuantity is an int, distinct from the decimal
            // price it returns. The types must match position by position.
            return (decimal)m_privateType.InvokeStatic("GetProductSoldPrice", new[] { typeof(long), typeof(int), typeof(string), typeof(int), typeof(long) }, new object[] { productId, quantity, currency, bulkQuantity, selectedListId });
        }

        /// <summary>
        /// Gets the digital download limit.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <returns>Limit that a product can be downloaded if permitted</returns>
        [Shadowing("GetDigitalDownloadLimit@1")]
        public static int GetDigitalDownloadLimit(long productId)
        {
            // Returns the number of times a product may be downloaded, as an int.
            return (int)m_privateType.InvokeStatic("GetDigitalDownloadLimit", new[] { typeof(long) }, new object[] { productId });
        }

        /// <summary>
        /// Updates the price of the item taking into consideration selected modifiers
        /// </summary>
        /// <param name="selectedItemId">Record key of the order item</param>
        /// <param name="dalCurrency">Currency that will be used in the price</param>
        [Shadowing("UpdateSelectedItemVariationsModifier@2")]
        public static void UpdateSelectedItemVariationsModifier(long selectedItemId, Dal.Currency dalCurrency)
        {
            // The currency argument is the Dal.Currency type, not a string.
            m_privateType.InvokeStatic("UpdateSelectedItemVariationsModifier", new[] { typeof(long), typeof(Dal.Currency) }, new object[] { selectedItemId, dalCurrency });
        }

        /// <summary>
        /// Algorithm to get the shop identitifier
        /// </summary>
        /// <param name="OrderId">Order identification</param>
        /// <returns>Shop Identification</returns>
        [Shadowing("GetShopIdForOrder@1")]
        public static long GetShopIdForOrder(long OrderId)
        {
            // The parameter name OrderId is kept as it stands. The lookup relies only on the long
            // type.
            return (long)m_privateType.InvokeStatic("GetShopIdForOrder", new[] { typeof(long) }, new object[] { OrderId });
        }

        /// <summary>
        /// Gets the visible order statuses for customers.
        /// </summary>
        /// <returns>Returns all statuses eceptn PENDING</returns>
        [Shadowing("GetVisibleOrderStatuses@0")]
        public static List<Dal.OrderStatus> GetVisibleOrderStatuses()
        {
            // An empty Type array selects the parameterless overload. Per the summary, PENDING is
            // left out of the result.
            return (List<Dal.OrderStatus>)m_privateType.InvokeStatic("GetVisibleOrderStatuses", new Type[0], new object[0]);
        }

        /// <summary>
        /// Gets the tax rate for order.
        /// </summary>
        /// <param name="request">The get tax rate for order request.</param>
        /// <returns>Tax information.</returns>
        [Shadowing("GetTaxRateForOrder@1")]
        public static GetTaxRateForOrderResponse GetTaxRateForOrder(GetTaxRateForOrderRequest request)
        {
            // The request and response types must match the private signature for the lookup to
            // resolve.
            return (GetTaxRateForOrderResponse)m_privateType.InvokeStatic("GetTaxRateForOrder", new[] { typeof(GetTaxRateForOrderRequest) }, new object[] { request });
        }

        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets status
        ///</summary>
        [Shadowing("status")]
        public static string[] status
        {
            get
            {
                // This returns the array itself, not a copy, so changing its elements also changes
                // the shared static field.
                return (string[])m_privateType.GetStaticField("status");
            }
            set
            {
                // This writes a static field of OrdersLogic that lives for the whole test run. A
                // test that changes it affects every later test unless it restores the old value.
                m_privateType.SetStaticField("status", value);
            }
        }

        /// <summary>
        ///Gets _newLine
        ///</summary>
        [Shadowing("_newLine")]
        public static string _newLine
        {
            get
            {
                // This is read-only, and there is no setter for any of the template fields.
                return (string)m_privateType.GetStaticField("_newLine");
            }
        }

        /// <summary>
        ///Gets _orderProductSubTemplateDetailed
        ///</summary>
        [Shadowing("_orderProductSubTemplateDetailed")]
        public static string _orderProductSubTemplateDetailed
        {
            get
            {
                // Like the other template getters below, this casts the static field straight to
                // string.
                return (string)m_privateType.GetStaticField("_orderProductSubTemplateDetailed");
            }
        }

        /// <summary>
        ///Gets _orderPaymentSubTemplate
        ///</summary>
        [Shadowing("_orderPaymentSubTemplate")]
        public static string _orderPaymentSubTemplate
        {
            get
            {
                return (string)m_privateType.GetStaticField("_orderPaymentSubTemplate");
            }
        }

        /// <summary>
        ///Gets _warehouseProductTemplateBlock
        ///</summary>
        [Shadowing("_warehouseProductTemplateBlock")]
        public static string _warehouseProductTemplateBlock
        {
            get
            {
                return (string)m_privateType.GetStaticField("_warehouseProductTemplateBlock");
            }
        }

        /// <summary>
        ///Gets _warehouseQuantityBlock
        ///</summary>
        [Shadowing("_warehouseQuantityBlock")]
        public static string _warehouseQuantityBlock
        {
            get
            {
                return (string)m_privateType.GetStaticField("_warehouseQuantityBlock");
            }
        }

        /// <summary>
        ///Gets _warehouseAddressTemplateBlock
        ///</summary>
        [Shadowing("_warehouseAddressTemplateBlock")]
        public static string _warehouseAddressTemplateBlock
        {
            get
            {
                return (string)m_privateType.GetStaticField("_warehouseAddressTemplateBlock");
            }
        }

        /// <summary>
        ///Gets _warehouseProductSubTemplateDetailed
        ///</summary>
        [Shadowing("_warehouseProductSubTemplateDetailed")]
        public static string _warehouseProductSubTemplateDetailed
        {
            get
            {
                return (string)m_privateType.GetStaticField("_warehouseProductSubTemplateDetailed");
            }
        }

        /// <summary>
        ///Gets _warehouseProductSubTemplateNoPrice
        ///</summary>
        [Shadowing("_warehouseProductSubTemplateNoPrice")]
        public static string _warehouseProductSubTemplateNoPrice
        {
            get
            {
                return (string)m_privateType.GetStaticField("_warehouseProductSubTemplateNoPrice");
            }
        }

        /// <summary>
        ///Gets _warehouseProductSubTemplateNoPriceQuantity
        ///</summary>
        [Shadowing("_warehouseProductSubTemplateNoPriceQuantity")]
        public static string _warehouseProductSubTemplateNoPriceQuantity
        {
            get
            {
                return (string)m_privateType.GetStaticField("_warehouseProductSubTemplateNoPriceQuantity");
            }
        }

        /// <summary>
        ///Gets _warehousePaymentSubTemplate
        ///</summary>
        [Shadowing("_warehousePaymentSubTemplate")]
        public static string _warehousePaymentSubTemplate
        {
            get
            {
                return (string)m_privateType.GetStaticField("_warehousePaymentSubTemplate");
            }
        }
        #endregion

    }
}
