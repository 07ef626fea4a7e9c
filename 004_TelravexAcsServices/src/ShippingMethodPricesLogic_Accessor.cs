/*
 * Exposes five static request/response members of the ShippingMethodPricesLogic type in the
 * Telravex.Acs.EntityServices.Logic assembly to test code. The static constructor resolves that
 * type once, and every wrapper reads the shared m_privateType. Each wrapper sends one request
 * object through InvokeStatic under the member's name, with a one-entry Type array naming the
 * request type. It then casts the result to the matching response type. Each request type pairs
 * with exactly one response type, so adding a wrapper means copying that pairing along with the
 * member name.
 */
using System;
using Telravex.Exceptions;
using Telravex.Acs.Services.Messages.ShippingMethodPrices;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services
{
    [ShadowingAttribute(@"Telravex.Acs.Services.ShippingMethodPricesLogic")]
    public class ShippingMethodPricesLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all five wrappers and by AttachShadow; assigned only in the static
        /// constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        static ShippingMethodPricesLogic_Accessor()
        {
            // The type is looked up in the assembly with this display name. A load failure here
            // surfaces as TypeInitializationException on any use of this class.
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.ShippingMethodPricesLogic");
        }
        
        public ShippingMethodPricesLogic_Accessor(PrivateObject a) : 
        base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static ShippingMethodPricesLogic_Accessor AttachShadow(object a)
        {
            // Wraps an existing instance together with the resolved type so the base class can
            // work with that instance.
            return new ShippingMethodPricesLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"Add@1")]
        public static AddShippingMethodPriceResponse Add(AddShippingMethodPriceRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            // The single type entry must name the request type exactly; a base type or interface
            // here would not match the target's parameter.
            a[0] = typeof(AddShippingMethodPriceRequest);
            b[0] = request;
            // A null response passes through as null, and any other response type throws
            // InvalidCastException.
            return (AddShippingMethodPriceResponse)m_privateType.InvokeStatic("Add", a, b);
        }
        
        [ShadowingAttribute(@"UpdateByShippingMethodAndCurrency@1")]
        public static UpdateShippingMethodPriceByShippingMethodAndCurrencyResponse UpdateByShippingMethodAndCurrency(UpdateShippingMethodPriceByShippingMethodAndCurrencyRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(UpdateShippingMethodPriceByShippingMethodAndCurrencyRequest);
            b[0] = request;
            // The member name differs from the request type's name, so both strings have to be
            // kept in step with the target separately.
            return (UpdateShippingMethodPriceByShippingMethodAndCurrencyResponse)m_privateType.InvokeStatic("UpdateByShippingMethodAndCurrency", a, b);
        }
        
        [ShadowingAttribute(@"RemoveByShippingMethodAndCurrency@1")]
        public static RemoveShippingMethodPriceByShippingMethodAndCurrencyResponse RemoveByShippingMethodAndCurrency(RemoveShippingMethodPriceByShippingMethodAndCurrencyRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(RemoveShippingMethodPriceByShippingMethodAndCurrencyRequest);
            b[0] = request;
            // As with the update, the cast target is the Remove response type that pairs with this
            // Remove request.
            return (RemoveShippingMethodPriceByShippingMethodAndCurrencyResponse)m_privateType.InvokeStatic("RemoveByShippingMethodAndCurrency", a, b);
        }
        
        [ShadowingAttribute(@"ReadByShippingMethod@1")]
        public static GetShippingMethodPricesByShippingMethodResponse ReadByShippingMethod(GetShippingMethodPricesByShippingMethodRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(GetShippingMethodPricesByShippingMethodRequest);
            b[0] = request;
            // This reads every price of a shipping method, while ReadByShippingMethodAndCurrency
            // below narrows by currency; the two use different request and response types.
            return (GetShippingMethodPricesByShippingMethodResponse)m_privateType.InvokeStatic("ReadByShippingMethod", a, b);
        }
        
        [ShadowingAttribute(@"ReadByShippingMethodAndCurrency@1")]
        public static GetShippingMethodPriceByCurrencyResponse ReadByShippingMethodAndCurrency(GetShippingMethodPriceByCurrencyRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(GetShippingMethodPriceByCurrencyRequest);
            b[0] = request;
            // The request type is named by currency alone even though the member name also
            // mentions the shipping method, and the lookup uses this type as written.
            return (GetShippingMethodPriceByCurrencyResponse)m_privateType.InvokeStatic("ReadByShippingMethodAndCurrency", a, b);
        }
    }
}
