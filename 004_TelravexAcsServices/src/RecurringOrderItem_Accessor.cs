/*
 * Lets test code read and write the properties of the RecurringOrderItem type in the
 * Telravex.Acs.EntityServices.Logic assembly by reflection. The static constructor resolves that
 * type once into m_privateType. AttachShadow wraps an existing object of that type in a
 * PrivateObject. Each property then forwards to that PrivateObject: it passes the accessor method
 * name, an array of parameter types and an array of boxed argument values to Invoke. Getters cast
 * the returned object back to the declared property type, so a type mismatch between this class
 * and the shadowed property shows up only at run time.
 */
namespace Telravex.Acs.Services
{
    using global::System;
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute string is the same full type name that the static constructor passes to
    /// PrivateType.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.RecurringOrderItem")]
    public class RecurringOrderItem_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the reflected target type and is shared by all instances and by AttachShadow. The
        /// static constructor assigns it before any static member of this class can run, so
        /// AttachShadow never sees it unset.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static RecurringOrderItem_Accessor() {
            // The type is resolved from the assembly display name and the full type name on first
            // use of this class. If either cannot be found, the exception surfaces as a
            // TypeInitializationException, and every later use of the class in the same process
            // fails the same way.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.RecurringOrderItem");
        }

        /// <summary>
        /// The PrivateObject must already be bound to an instance. BaseShadow keeps it as
        /// m_privateObject, and every instance property accessor below invokes through that field.
        /// </summary>
        public RecurringOrderItem_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the resolved type so a caller can build its own PrivateObject or make static
        /// calls without first attaching to an instance.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
    
        public static RecurringOrderItem_Accessor AttachShadow(object target)
        {
            // The target is wrapped together with m_privateType, so member lookups by name run
            // against the shadowed type. The returned accessor stores nothing but this wrapper, so
            // each read or write goes straight to target.
            return new RecurringOrderItem_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
    
        /// <summary>
        /// Each property pairs two calls. The getter is invoked with empty type and argument
        /// arrays, which selects the parameterless get_ method. The setter is invoked with one type
        /// and one boxed value. The number after @ in each attribute string equals that parameter
        /// count.
        /// </summary>
        [ShadowingAttribute("RecurringSelectedItemId")]
        public long RecurringSelectedItemId
        {
            [ShadowingAttribute("get_RecurringSelectedItemId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                // Unboxing with (long) needs a boxed long exactly. A null return would throw
                // NullReferenceException, and a boxed int would throw InvalidCastException instead
                // of widening.
                return ((long)(m_privateObject.Invoke("get_RecurringSelectedItemId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_RecurringSelectedItemId@1")]
            set {
                // The single typeof(long) entry selects the set_ method whose one parameter is a
                // long. If the shadowed property had another type, the lookup would find no match.
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                m_privateObject.Invoke("set_RecurringSelectedItemId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// The method names get_ProductId and set_ProductId are bound only at run time. Renaming
        /// the property on the shadowed type therefore breaks these calls with no compile error.
        /// </summary>
        [ShadowingAttribute("ProductId")]
        public long ProductId
        {
            [ShadowingAttribute("get_ProductId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_ProductId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ProductId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                m_privateObject.Invoke("set_ProductId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Quantity is shadowed as an int, not a long. Both the getter cast and the setter's
        /// typeof(int) must match an int property; for example, a boxed long 5 would fail the (int)
        /// unboxing.
        /// </summary>
        [ShadowingAttribute("Quantity")]
        public int Quantity
        {
            [ShadowingAttribute("get_Quantity@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((int)(m_privateObject.Invoke("get_Quantity", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Quantity@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(int)
                    };
                object[] arguments = new object[1] {
                        value};
                m_privateObject.Invoke("set_Quantity", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("Price")]
        public decimal Price
        {
            [ShadowingAttribute("get_Price@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                // The unboxing cast needs a boxed decimal. A value such as 9.99m round-trips
                // exactly, with no floating-point conversion on the way.
                return ((decimal)(m_privateObject.Invoke("get_Price", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Price@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(decimal)
                    };
                object[] arguments = new object[1] {
                        value};
                m_privateObject.Invoke("set_Price", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// DurationModifier is the only reference-typed property in this class.
        /// </summary>
        [ShadowingAttribute("DurationModifier")]
        public string DurationModifier
        {
            [ShadowingAttribute("get_DurationModifier@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                // The (string) cast passes null through unchanged, so a getter that returns null
                // yields null here instead of throwing as the numeric properties would.
                return ((string)(m_privateObject.Invoke("get_DurationModifier", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_DurationModifier@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(string)
                    };
                // A null value is allowed in the arguments array. The setter is found from
                // typeof(string), not from the value's runtime type, which a null does not have.
                object[] arguments = new object[1] {
                        value};
                m_privateObject.Invoke("set_DurationModifier", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Duration is an int like Quantity. If its type changes, the typeof(int) in the setter and
        /// the (int) cast in the getter must change together.
        /// </summary>
        [ShadowingAttribute("Duration")]
        public int Duration
        {
            [ShadowingAttribute("get_Duration@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((int)(m_privateObject.Invoke("get_Duration", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Duration@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(int)
                    };
                object[] arguments = new object[1] {
                        value};
                m_privateObject.Invoke("set_Duration", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// The identifier properties from CustomerId to BillingContactId all repeat the long
        /// pattern. A returned 0 unboxes without trouble; only a null or a non-long return fails.
        /// </summary>
        [ShadowingAttribute("CustomerId")]
        public long CustomerId
        {
            [ShadowingAttribute("get_CustomerId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_CustomerId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_CustomerId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                m_privateObject.Invoke("set_CustomerId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ParentOrderId")]
        public long ParentOrderId
        {
            [ShadowingAttribute("get_ParentOrderId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_ParentOrderId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ParentOrderId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                // The boxed value in the arguments array is what Invoke hands to
                // set_ParentOrderId. The local value itself is not changed by the call.
                m_privateObject.Invoke("set_ParentOrderId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("OrderDetailId")]
        public long OrderDetailId
        {
            [ShadowingAttribute("get_OrderDetailId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_OrderDetailId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OrderDetailId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                // The object returned by Invoke for a setter is ignored here, as in every setter
                // of this class.
                m_privateObject.Invoke("set_OrderDetailId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ShipmentId")]
        public long ShipmentId
        {
            [ShadowingAttribute("get_ShipmentId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_ShipmentId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ShipmentId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                // Like the other setters, this writes straight to the wrapped object, so a later
                // get through any accessor attached to the same target reads the new ShipmentId.
                m_privateObject.Invoke("set_ShipmentId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ShopId")]
        public long ShopId
        {
            [ShadowingAttribute("get_ShopId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_ShopId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ShopId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                // No validation happens on this side; whatever long is given, including 0 or a
                // negative number, reaches set_ShopId unchanged.
                m_privateObject.Invoke("set_ShopId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ShippingContactId")]
        public long ShippingContactId
        {
            [ShadowingAttribute("get_ShippingContactId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_ShippingContactId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ShippingContactId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                // The method name must keep the exact spelling set_ShippingContactId, because the
                // lookup is by string.
                m_privateObject.Invoke("set_ShippingContactId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("BillingContactId")]
        public long BillingContactId
        {
            [ShadowingAttribute("get_BillingContactId@0")]
            get {
                global::System.Type[] argumentTypes = new global::System.Type[0] {
                };
                object[] arguments = new object[0] {
                };
                return ((long)(m_privateObject.Invoke("get_BillingContactId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_BillingContactId@1")]
            set {
                global::System.Type[] argumentTypes = new global::System.Type[1] {
                        typeof(long)
                    };
                object[] arguments = new object[1] {
                        value};
                // This is the last of the long identifier setters; it follows the same single
                // typeof(long) signature lookup as the ones above.
                m_privateObject.Invoke("set_BillingContactId", argumentTypes, arguments);
            }
        }
    }
}
