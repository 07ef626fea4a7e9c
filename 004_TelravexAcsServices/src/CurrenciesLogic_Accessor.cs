/*
 * Exposes the static currency lookups of a logic type in another assembly to test code, calling
 * them by reflection through MSTest's PrivateType. The static constructor resolves that type once
 * into m_privateType, and every wrapper uses it. Each wrapper packs its parameter types and boxed
 * arguments into parallel arrays, invokes the member by name, and casts the returned object back
 * to its declared type. AttachShadow and the constructor cover the instance side by wrapping a
 * target object in a PrivateObject that is handed to BaseShadow.
 */
namespace Telravex.Acs.Services
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Telravex.Acs.Services.CurrenciesLogic")]
    public class CurrenciesLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Resolved target type used by every wrapper, AttachShadow and ShadowedType. It is
        /// protected so a subclass can invoke further members through it.
        /// </summary>
        protected static PrivateType m_privateType;

        static CurrenciesLogic_Accessor()
        {
            // Runs once, before the first use of any static member. An exception thrown here
            // surfaces as a TypeInitializationException, and the class stays unusable for the rest
            // of the application domain.
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.CurrenciesLogic");
        }

        public CurrenciesLogic_Accessor(PrivateObject privateObject) :
            base(privateObject)
        {
        }

        /// <summary>
        /// Gives tests the same PrivateType, so they can reach members that have no wrapper here.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the given object with the shared PrivateType, so members are looked up on the
        /// shadowed type through BaseShadow.
        /// </summary>
        public static CurrenciesLogic_Accessor AttachShadow(object target)
        {
            return new CurrenciesLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The number after @ equals the wrapped method's parameter count. This is what tells
        /// overloads apart, such as the two GetCurrency forms.
        /// </summary>
        [ShadowingAttribute(@"GetAvailableCurrencies@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dal.Currency> GetAvailableCurrencies(long productId)
        {
            // paramTypes picks the member by exact signature. It must list typeof(long) even
            // though the boxed argument carries its own type.
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = productId;
            // The cast restores the declared list type. A null result passes through as null.
            return ((System.Collections.Generic.List<Telravex.Acs.Dal.Currency>)(m_privateType.InvokeStatic("GetAvailableCurrencies", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetCurrency@2")]
        public static Telravex.Acs.Dto.Currencies.Currency GetCurrency(string currencyCode, long shopId)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(long);
            arguments[0] = currencyCode;
            arguments[1] = shopId;
            return ((Telravex.Acs.Dto.Currencies.Currency)(m_privateType.InvokeStatic("GetCurrency", paramTypes, arguments)));
        }

        /// <summary>
        /// Targets the same name as the two-parameter form. Only the one-element paramTypes array
        /// routes the call to the single-argument overload.
        /// </summary>
        [ShadowingAttribute(@"GetCurrency@1")]
        public static Telravex.Acs.Dto.Currencies.Currency GetCurrency(string currencyCode)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(string);
            arguments[0] = currencyCode;
            return ((Telravex.Acs.Dto.Currencies.Currency)(m_privateType.InvokeStatic("GetCurrency", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetNativeCurrency@1")]
        public static Telravex.Acs.Dal.Currency GetNativeCurrency(long shopId)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = shopId;
            return ((Telravex.Acs.Dal.Currency)(m_privateType.InvokeStatic("GetNativeCurrency", paramTypes, arguments)));
        }
        
        [ShadowingAttribute(@"GetCurrencies@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Currencies.Currency> GetCurrencies(long shopId)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = shopId;
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.Currencies.Currency>)(m_privateType.InvokeStatic("GetCurrencies", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetAllCurrencies@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Currencies.Currency> GetAllCurrencies(long shopId)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = shopId;
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.Currencies.Currency>)(m_privateType.InvokeStatic("GetAllCurrencies", paramTypes, arguments)));
        }
    }
}
