/*
 * Lets tests call the static members of RecurringOrdersLogic in the
 * Telravex.Acs.EntityServices.Logic assembly by reflection. The static constructor loads the type
 * once into m_privateType. Each wrapper builds a Type array describing the target overload and an
 * object array holding the boxed arguments in the same order, then hands both to InvokeStatic.
 * Wrappers that return a result cast the returned object back to the declared type. Apart from
 * that static field, the wrappers keep no state and impose no call order of their own.
 */
namespace Telravex.Acs.Services
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::Telravex.Acs.Dto.Orders;
    using global::Telravex.Acs.Services.Messages.RecurringOrders;

    /// <summary>
    /// The attribute string is the same full type name that the static constructor passes to
    /// PrivateType.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.RecurringOrdersLogic")]
    public class RecurringOrdersLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Every wrapper in this class is static and calls through this field. None of them uses an
        /// instance PrivateObject.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static RecurringOrdersLogic_Accessor() {
            // If the assembly or the type cannot be resolved, first use of the class throws
            // TypeInitializationException, and every later use in the same process fails the same
            // way.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.RecurringOrdersLogic");
        }

        /// <summary>
        /// An accessor built here, or by AttachShadow below, wraps an instance, but no member of
        /// this class reads that instance.
        /// </summary>
        public RecurringOrdersLogic_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
    
        public static RecurringOrdersLogic_Accessor AttachShadow(object target)
        {
            return new RecurringOrdersLogic_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
    
        /// <summary>
        /// The typeof(long) entry selects the ProcessRecurringOrders overload that takes a single
        /// long. The shopId is boxed into the arguments array.
        /// </summary>
        [ShadowingAttribute("ProcessRecurringOrders@1")]
        public static void ProcessRecurringOrders(long shopId) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(long)
                };
            object[] arguments = new object[1] {
                    shopId};
            m_privateType.InvokeStatic("ProcessRecurringOrders", argumentTypes, arguments);
        }
        
        [ShadowingAttribute("CreateDiscounts@4")]
        public static void CreateDiscounts(long parentOrderId, long orderId, long parentOrderDetailId, long orderDetailId) {
            global::System.Type[] argumentTypes = new global::System.Type[4] {
                    typeof(long),
                    typeof(long),
                    typeof(long),
                    typeof(long)
                };
            object[] arguments = new object[4] {
                    parentOrderId,
                    orderId,
                    parentOrderDetailId,
                    orderDetailId};
            m_privateType.InvokeStatic("CreateDiscounts", argumentTypes, arguments);
        }
        
        [ShadowingAttribute("GetOrderDiscounts@2")]
        public static List<OrderDiscount> GetOrderDiscounts(long orderId, long orderDetailId) {
            global::System.Type[] argumentTypes = new global::System.Type[2] {
                    typeof(long),
                    typeof(long)
                };
            object[] arguments = new object[2] {
                    orderId,
                    orderDetailId};
            // A reference cast: a null result passes through unchanged. Because List<T> is
            // invariant, a list with any other element type throws InvalidCastException.
            return ((List<OrderDiscount>)(m_privateType.InvokeStatic("GetOrderDiscounts", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Two wrappers share the name UpdateRecurringItem and the attribute UpdateRecurringItem@1.
        /// InvokeStatic tells them apart only by the Type array: this one takes RecurringOrderItem,
        /// the other takes the RecurringItem DTO. Passing a bare null literal from C# is ambiguous
        /// between them at compile time.
        /// </summary>
        [ShadowingAttribute("UpdateRecurringItem@1")]
        public static void UpdateRecurringItem(global::Telravex.Acs.Services.RecurringOrderItem recurringItem) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(global::Telravex.Acs.Services.RecurringOrderItem)
                };
            object[] arguments = new object[1] {
                    recurringItem};
            m_privateType.InvokeStatic("UpdateRecurringItem", argumentTypes, arguments);
        }
        
        [ShadowingAttribute("ProcessItemPayment@5")]
        public static void ProcessItemPayment(long customerId, long parentOrderId, decimal amount, long orderId, long shopId) {
            global::System.Type[] argumentTypes = new global::System.Type[5] {
                    typeof(long),
                    typeof(long),
                    typeof(decimal),
                    typeof(long),
                    typeof(long)
                };
            object[] arguments = new object[5] {
                    customerId,
                    parentOrderId,
                    amount,
                    orderId,
                    shopId};
            m_privateType.InvokeStatic("ProcessItemPayment", argumentTypes, arguments);
        }
        
        [ShadowingAttribute("GetRecurringItemsForOrder@1")]
        public static List<RecurringOrderItem> GetRecurringItemsForOrder(long shopId) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(long)
                };
            object[] arguments = new object[1] {
                    shopId};
            // The elements are the shadowed RecurringOrderItem objects, not accessors. Wrapping
            // one with RecurringOrderItem_Accessor.AttachShadow makes its properties readable in a
            // test.
            return ((List<RecurringOrderItem>)(m_privateType.InvokeStatic("GetRecurringItemsForOrder", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetShipment@1")]
        public static global::Telravex.Acs.Dal.Shipment GetShipment(long shipmentId) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(long)
                };
            object[] arguments = new object[1] {
                    shipmentId};
            // A null Shipment passes through the reference cast, so callers must check for it
            // themselves.
            return ((global::Telravex.Acs.Dal.Shipment)(m_privateType.InvokeStatic("GetShipment", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("CreateOrder@4")]
        public static long CreateOrder(global::Telravex.Acs.Dal.Order parentOrder, long selectedListId, RecurringOrderItem item, OrderTax tax) {
            global::System.Type[] argumentTypes = new global::System.Type[4] {
                    typeof(global::Telravex.Acs.Dal.Order),
                    typeof(long),
                    typeof(RecurringOrderItem),
                    typeof(OrderTax)
                };
            object[] arguments = new object[4] {
                    parentOrder,
                    selectedListId,
                    item,
                    tax};
            // The result is unboxed to long, so a null or non-long return throws instead of
            // converting.
            return ((long)(m_privateType.InvokeStatic("CreateOrder", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("CreateOrderDetail@4")]
        public static long CreateOrderDetail(RecurringOrderItem item, long selectedItemId, long orderId, long shipmentId) {
            global::System.Type[] argumentTypes = new global::System.Type[4] {
                    typeof(RecurringOrderItem),
                    typeof(long),
                    typeof(long),
                    typeof(long)
                };
            object[] arguments = new object[4] {
                    item,
                    selectedItemId,
                    orderId,
                    shipmentId};
            return ((long)(m_privateType.InvokeStatic("CreateOrderDetail", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetAdditionalChargeByName@2")]
        public static decimal GetAdditionalChargeByName(long orderId, string typeName) {
            global::System.Type[] argumentTypes = new global::System.Type[2] {
                    typeof(long),
                    typeof(string)
                };
            object[] arguments = new object[2] {
                    orderId,
                    typeName};
            // A null typeName is still matched through typeof(string). The decimal result is
            // unboxed, so a null return would throw.
            return ((decimal)(m_privateType.InvokeStatic("GetAdditionalChargeByName", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetOrderTax@3")]
        public static OrderTax GetOrderTax(global::Telravex.Acs.Dto.Contacts.Contact shippingContact, decimal orderAmount, decimal shippingCost) {
            global::System.Type[] argumentTypes = new global::System.Type[3] {
                    typeof(global::Telravex.Acs.Dto.Contacts.Contact),
                    typeof(decimal),
                    typeof(decimal)
                };
            object[] arguments = new object[3] {
                    shippingContact,
                    orderAmount,
                    shippingCost};
            return ((OrderTax)(m_privateType.InvokeStatic("GetOrderTax", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetRecurringOrdersByCustomer@1")]
        public static GetRecurringOrdersByCustomerResponse GetRecurringOrdersByCustomer(GetRecurringOrdersByCustomerRequest request) {
            // The fully qualified request type here is the same one brought in by the using
            // directive, so the lookup matches the method signature shown above.
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(global::Telravex.Acs.Services.Messages.RecurringOrders.GetRecurringOrdersByCustomerRequest)
                };
            object[] arguments = new object[1] {
                    request};
            return ((GetRecurringOrdersByCustomerResponse)(m_privateType.InvokeStatic("GetRecurringOrdersByCustomer", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("UpdateRecurringItem@1")]
        public static void UpdateRecurringItem(global::Telravex.Acs.Dto.RecurringOrders.RecurringItem item) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(global::Telravex.Acs.Dto.RecurringOrders.RecurringItem)
                };
            object[] arguments = new object[1] {
                    item};
            m_privateType.InvokeStatic("UpdateRecurringItem", argumentTypes, arguments);
        }
        
        [ShadowingAttribute("CancelRecurringItem@1")]
        public static void CancelRecurringItem(long recurringItemId) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(long)
                };
            object[] arguments = new object[1] {
                    recurringItemId};
            // Nothing is returned, so a test can check the outcome of the cancellation only
            // through other calls, such as GetRecurringItemById.
            m_privateType.InvokeStatic("CancelRecurringItem", argumentTypes, arguments);
        }
        
        [ShadowingAttribute("GetRecurringItemsByCustomer@1")]
        public static GetRecurringItemsByCustomerResponse GetRecurringItemsByCustomer(GetRecurringItemsByCustomerRequest request) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(global::Telravex.Acs.Services.Messages.RecurringOrders.GetRecurringItemsByCustomerRequest)
                };
            object[] arguments = new object[1] {
                    request};
            return ((GetRecurringItemsByCustomerResponse)(m_privateType.InvokeStatic("GetRecurringItemsByCustomer", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetRecurringItemsByCustomerAdmin@1")]
        public static GetRecurringItemsByCustomerResponse GetRecurringItemsByCustomerAdmin(GetRecurringItemsByCustomerRequest request) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(global::Telravex.Acs.Services.Messages.RecurringOrders.GetRecurringItemsByCustomerRequest)
                };
            object[] arguments = new object[1] {
                    request};
            return ((GetRecurringItemsByCustomerResponse)(m_privateType.InvokeStatic("GetRecurringItemsByCustomerAdmin", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetRecurringItemById@1")]
        public static GetRecurringItemByIdResponse GetRecurringItemById(GetRecurringItemByIdRequest request) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(global::Telravex.Acs.Services.Messages.RecurringOrders.GetRecurringItemByIdRequest)
                };
            object[] arguments = new object[1] {
                    request};
            // A null response passes through the reference cast; any other response type throws
            // InvalidCastException.
            return ((GetRecurringItemByIdResponse)(m_privateType.InvokeStatic("GetRecurringItemById", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetRecurringOrdersByParent@1")]
        public static GetRecurringOrdersByParentResponse GetRecurringOrdersByParent(GetRecurringOrdersByParentRequest request) {
            global::System.Type[] argumentTypes = new global::System.Type[1] {
                    typeof(global::Telravex.Acs.Services.Messages.RecurringOrders.GetRecurringOrdersByParentRequest)
                };
            object[] arguments = new object[1] {
                    request};
            return ((GetRecurringOrdersByParentResponse)(m_privateType.InvokeStatic("GetRecurringOrdersByParent", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("GetPaymentProfile@2")]
        public static GetPaymentProfileResponse GetPaymentProfile(long shopId, long customerId) {
            global::System.Type[] argumentTypes = new global::System.Type[2] {
                    typeof(long),
                    typeof(long)
                };
            object[] arguments = new object[2] {
                    shopId,
                    customerId};
            return ((GetPaymentProfileResponse)(m_privateType.InvokeStatic("GetPaymentProfile", argumentTypes, arguments)));
        }
        
        [ShadowingAttribute("UpdateRecurringItemShippingContact@4")]
        public static void UpdateRecurringItemShippingContact(long customerId, global::Telravex.Acs.Dto.Contacts.Contact contact, long shopId, long RecuringItemId) {
            global::System.Type[] argumentTypes = new global::System.Type[4] {
                    typeof(long),
                    typeof(global::Telravex.Acs.Dto.Contacts.Contact),
                    typeof(long),
                    typeof(long)
                };
            object[] arguments = new object[4] {
                    customerId,
                    contact,
                    shopId,
                    RecuringItemId};
            m_privateType.InvokeStatic("UpdateRecurringItemShippingContact", argumentTypes, arguments);
        }
        
        [ShadowingAttribute("UpdatePaymentProfile@4")]
        public static void UpdatePaymentProfile(long customerId, BillingInfo customerInfo, long shopId, long RecuringItemId) {
            global::System.Type[] argumentTypes = new global::System.Type[4] {
                    typeof(long),
                    typeof(BillingInfo),
                    typeof(long),
                    typeof(long)
                };
            object[] arguments = new object[4] {
                    customerId,
                    customerInfo,
                    shopId,
                    RecuringItemId};
            m_privateType.InvokeStatic("UpdatePaymentProfile", argumentTypes, arguments);
        }
    }
}
