/*
 * Gives test code reach into the Token type of the Telravex.Acs.EntityServices.Logic assembly by
 * reflection, through the MSTest PrivateType and PrivateObject helpers. The static constructor
 * resolves that type once into m_privateType, which every static getter and both instance paths
 * share. An instance wraps a PrivateObject, either made fresh by the parameterless constructor or
 * built around an existing value by AttachShadow, and reads or writes the value__ field through
 * it. Each static property fetches one named static field of Token by string and casts it back to
 * Token, so a wrong name or type shows up only when a test runs.
 */
#region Using
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
#endregion

namespace Telravex.Acs.Services
{
    /// <summary>
    /// This string must name the same type as the second argument given to PrivateType in the
    /// static constructor; if one changes without the other, the attribute and the real lookups
    /// point at different types.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.Token")]
    public class Token_Accessor : BaseShadow
    {
        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, so
        /// m_privateType is already set when the parameterless constructor and the static getters
        /// read it. If the assembly cannot be loaded or does not contain the type, the exception is
        /// raised here and reported as a TypeInitializationException on every later use of
        /// Token_Accessor in that run.
        /// </summary>
        static Token_Accessor()
        {
            // The first argument is an assembly display name and the second a namespace-qualified
            // type name looked up inside that assembly, so the namespace Telravex.Acs.Services
            // need not match the assembly name. PublicKeyToken=null asks for an assembly without a
            // strong name.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.Token");
        }

        /// <summary>
        /// Wraps a PrivateObject the caller has already built; the base class keeps it, and value__
        /// reaches it again through m_privateObject.
        /// </summary>
        public Token_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Creates a new instance of the shadowed type through PrivateObject(Type), which builds it
        /// without constructor arguments, then wraps it as above. This relies on m_privateType
        /// being set, which the static constructor guarantees before this runs.
        /// </summary>
        public Token_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType)) { }

        /// <summary>
        /// One PrivateType is shared by all instances and all static getters; only the static
        /// constructor assigns it in this class, and protected access lets derived accessors reuse
        /// the same lookup.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Returns that same shared PrivateType, so callers can make further reflective calls on
        /// Token, such as reading a static field that has no property below.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an object that already exists, such as a Token value returned by one of the static
        /// getters, instead of creating one. Passing m_privateType makes PrivateObject resolve
        /// members against the shadowed type.
        /// </summary>
        public static Token_Accessor AttachShadow(Object a)
        {
            return new Token_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// value__ is the name .NET gives the instance field that holds an enum's underlying
        /// number, so this property reads and writes the raw numeric value of the wrapped Token.
        /// </summary>
        [ShadowingAttribute("value__")]
        public Int32 value__
        {
            set
            {
                // The value is boxed as Int32 and written by name; if the shadowed field had a
                // different underlying type, the reflective set would fail at run time.
                m_privateObject.SetField("value__", (Int32)value);
            }
            get
            {
                // GetField returns object, and unboxing succeeds only when the stored value is
                // exactly an Int32; any other numeric type throws InvalidCastException instead of
                // being converted.
                return (Int32)m_privateObject.GetField("value__");
            }
        }

        /// <summary>
        /// The static Token fields start here, one read-only property each. Every read repeats the
        /// reflective lookup by its literal name and caches nothing, so a renamed field on Token
        /// breaks only the matching getter, and only when a test calls it.
        /// </summary>
        [ShadowingAttribute("CustomerId")]
        public static Token CustomerId
        {
            get
            {
                // For example, Token_Accessor.CustomerId runs GetStaticField("CustomerId") on the
                // shared PrivateType, gets back the boxed field value, and the cast unboxes it to
                // the compile-time Token type.
                return (Token)m_privateType.GetStaticField("CustomerId");
            }
        }

        [ShadowingAttribute("CustomerPassword")]
        public static Token CustomerPassword
        {
            get
            {
                return (Token)m_privateType.GetStaticField("CustomerPassword");
            }
        }

        [ShadowingAttribute("ContactId")]
        public static Token ContactId
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ContactId");
            }
        }

        /// <summary>
        /// In each property the name given to ShadowingAttribute and the string passed to
        /// GetStaticField are identical; changing one without the other leaves the attribute naming
        /// a member that the getter never reads.
        /// </summary>
        [ShadowingAttribute("FirstName")]
        public static Token FirstName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("FirstName");
            }
        }

        [ShadowingAttribute("LastName")]
        public static Token LastName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("LastName");
            }
        }

        [ShadowingAttribute("Address")]
        public static Token Address
        {
            get
            {
                return (Token)m_privateType.GetStaticField("Address");
            }
        }

        [ShadowingAttribute("City")]
        public static Token City
        {
            get
            {
                return (Token)m_privateType.GetStaticField("City");
            }
        }

        [ShadowingAttribute("State")]
        public static Token State
        {
            get
            {
                return (Token)m_privateType.GetStaticField("State");
            }
        }

        [ShadowingAttribute("PostalCode")]
        public static Token PostalCode
        {
            get
            {
                return (Token)m_privateType.GetStaticField("PostalCode");
            }
        }

        [ShadowingAttribute("Country")]
        public static Token Country
        {
            get
            {
                return (Token)m_privateType.GetStaticField("Country");
            }
        }

        [ShadowingAttribute("PhoneNumber")]
        public static Token PhoneNumber
        {
            get
            {
                return (Token)m_privateType.GetStaticField("PhoneNumber");
            }
        }

        [ShadowingAttribute("Email")]
        public static Token Email
        {
            get
            {
                return (Token)m_privateType.GetStaticField("Email");
            }
        }

        /// <summary>
        /// The Billing group repeats the customer fields from FirstName to Email with a Billing
        /// prefix, but each one is a separate static field looked up by its own full name, not
        /// derived from the customer field.
        /// </summary>
        [ShadowingAttribute("BillingFirstName")]
        public static Token BillingFirstName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingFirstName");
            }
        }

        [ShadowingAttribute("BillingLastName")]
        public static Token BillingLastName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingLastName");
            }
        }

        [ShadowingAttribute("BillingAddress")]
        public static Token BillingAddress
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingAddress");
            }
        }

        [ShadowingAttribute("BillingCity")]
        public static Token BillingCity
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingCity");
            }
        }

        [ShadowingAttribute("BillingState")]
        public static Token BillingState
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingState");
            }
        }

        [ShadowingAttribute("BillingPostalCode")]
        public static Token BillingPostalCode
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingPostalCode");
            }
        }

        [ShadowingAttribute("BillingCountry")]
        public static Token BillingCountry
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingCountry");
            }
        }

        [ShadowingAttribute("BillingPhoneNumber")]
        public static Token BillingPhoneNumber
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingPhoneNumber");
            }
        }

        [ShadowingAttribute("BillingEmail")]
        public static Token BillingEmail
        {
            get
            {
                return (Token)m_privateType.GetStaticField("BillingEmail");
            }
        }

        /// <summary>
        /// ShippingStatus has no customer or billing counterpart; the Shipping fields after it
        /// follow the same FirstName-to-Email pattern as Billing.
        /// </summary>
        [ShadowingAttribute("ShippingStatus")]
        public static Token ShippingStatus
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingStatus");
            }
        }

        [ShadowingAttribute("ShippingFirstName")]
        public static Token ShippingFirstName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingFirstName");
            }
        }

        [ShadowingAttribute("ShippingLastName")]
        public static Token ShippingLastName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingLastName");
            }
        }

        [ShadowingAttribute("ShippingAddress")]
        public static Token ShippingAddress
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingAddress");
            }
        }

        [ShadowingAttribute("ShippingCity")]
        public static Token ShippingCity
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingCity");
            }
        }

        [ShadowingAttribute("ShippingState")]
        public static Token ShippingState
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingState");
            }
        }

        [ShadowingAttribute("ShippingPostalCode")]
        public static Token ShippingPostalCode
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingPostalCode");
            }
        }

        [ShadowingAttribute("ShippingCountry")]
        public static Token ShippingCountry
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingCountry");
            }
        }

        [ShadowingAttribute("ShippingPhoneNumber")]
        public static Token ShippingPhoneNumber
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingPhoneNumber");
            }
        }

        [ShadowingAttribute("ShippingEmail")]
        public static Token ShippingEmail
        {
            get
            {
                return (Token)m_privateType.GetStaticField("ShippingEmail");
            }
        }

        /// <summary>
        /// Like every getter here, the Store fields are static, so they need no Token_Accessor
        /// instance and read no instance state.
        /// </summary>
        [ShadowingAttribute("StoreName")]
        public static Token StoreName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("StoreName");
            }
        }

        [ShadowingAttribute("StoreUrl")]
        public static Token StoreUrl
        {
            get
            {
                return (Token)m_privateType.GetStaticField("StoreUrl");
            }
        }

        [ShadowingAttribute("StorePhoneNumber")]
        public static Token StorePhoneNumber
        {
            get
            {
                return (Token)m_privateType.GetStaticField("StorePhoneNumber");
            }
        }

        [ShadowingAttribute("StoreEmail")]
        public static Token StoreEmail
        {
            get
            {
                return (Token)m_privateType.GetStaticField("StoreEmail");
            }
        }

        /// <summary>
        /// The Order group covers identifiers, the amount fields from OrderDiscount to OrderTotal,
        /// and two Block fields; the getters return Token values only and do no arithmetic.
        /// </summary>
        [ShadowingAttribute("OrderId")]
        public static Token OrderId
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderId");
            }
        }

        [ShadowingAttribute("OrderDate")]
        public static Token OrderDate
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderDate");
            }
        }

        [ShadowingAttribute("OrderStatus")]
        public static Token OrderStatus
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderStatus");
            }
        }

        [ShadowingAttribute("OrderDiscount")]
        public static Token OrderDiscount
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderDiscount");
            }
        }

        [ShadowingAttribute("OrderSubtotal")]
        public static Token OrderSubtotal
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderSubtotal");
            }
        }

        [ShadowingAttribute("OrderShipping")]
        public static Token OrderShipping
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderShipping");
            }
        }

        [ShadowingAttribute("OrderHandling")]
        public static Token OrderHandling
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderHandling");
            }
        }

        [ShadowingAttribute("OrderExtra")]
        public static Token OrderExtra
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderExtra");
            }
        }

        [ShadowingAttribute("OrderTax")]
        public static Token OrderTax
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderTax");
            }
        }

        [ShadowingAttribute("OrderTotal")]
        public static Token OrderTotal
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderTotal");
            }
        }

        [ShadowingAttribute("OrderProductBlock")]
        public static Token OrderProductBlock
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderProductBlock");
            }
        }

        [ShadowingAttribute("OrderPaymentBlock")]
        public static Token OrderPaymentBlock
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderPaymentBlock");
            }
        }

        /// <summary>
        /// The OrderLine fields are separate from the Order ones and each is fetched by its exact
        /// name, so OrderLineDiscount and OrderDiscount are distinct fields and neither stands in
        /// for the other.
        /// </summary>
        [ShadowingAttribute("OrderLineProduct")]
        public static Token OrderLineProduct
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLineProduct");
            }
        }

        [ShadowingAttribute("OrderLineProductId")]
        public static Token OrderLineProductId
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLineProductId");
            }
        }

        [ShadowingAttribute("OrderLineProductUrl")]
        public static Token OrderLineProductUrl
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLineProductUrl");
            }
        }

        [ShadowingAttribute("OrderLineVariations")]
        public static Token OrderLineVariations
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLineVariations");
            }
        }

        [ShadowingAttribute("OrderLineQuantity")]
        public static Token OrderLineQuantity
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLineQuantity");
            }
        }

        [ShadowingAttribute("OrderLinePrice")]
        public static Token OrderLinePrice
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLinePrice");
            }
        }

        [ShadowingAttribute("OrderLineDiscount")]
        public static Token OrderLineDiscount
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLineDiscount");
            }
        }

        [ShadowingAttribute("OrderLineTotal")]
        public static Token OrderLineTotal
        {
            get
            {
                return (Token)m_privateType.GetStaticField("OrderLineTotal");
            }
        }

        /// <summary>
        /// Payment fields are looked up the same way; if a field's stored value were not a Token,
        /// the unboxing cast would throw InvalidCastException at this getter.
        /// </summary>
        [ShadowingAttribute("PaymentType")]
        public static Token PaymentType
        {
            get
            {
                return (Token)m_privateType.GetStaticField("PaymentType");
            }
        }

        [ShadowingAttribute("PaymentAmount")]
        public static Token PaymentAmount
        {
            get
            {
                return (Token)m_privateType.GetStaticField("PaymentAmount");
            }
        }

        [ShadowingAttribute("PaymentStatus")]
        public static Token PaymentStatus
        {
            get
            {
                return (Token)m_privateType.GetStaticField("PaymentStatus");
            }
        }

        /// <summary>
        /// The Subscription getters close the list; a field added to Token gets no property here
        /// until one is written in this same pattern.
        /// </summary>
        [ShadowingAttribute("SubscriptionId")]
        public static Token SubscriptionId
        {
            get
            {
                return (Token)m_privateType.GetStaticField("SubscriptionId");
            }
        }

        [ShadowingAttribute("SubscriptionName")]
        public static Token SubscriptionName
        {
            get
            {
                return (Token)m_privateType.GetStaticField("SubscriptionName");
            }
        }

        [ShadowingAttribute("UnsubscriptionUrl")]
        public static Token UnsubscriptionUrl
        {
            get
            {
                // As with every getter, a name that matches no static field makes the lookup fail
                // at this call instead of returning a default Token.
                return (Token)m_privateType.GetStaticField("UnsubscriptionUrl");
            }
        }
    }
}
