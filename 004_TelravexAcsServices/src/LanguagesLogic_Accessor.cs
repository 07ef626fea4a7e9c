/*
 * Gives test code typed static entry points into the non-public language logic class in the
 * Telravex.Acs.EntityServices.Logic assembly, using MSTest's private-accessor reflection types.
 * The static constructor resolves that target type once into m_privateType, and every wrapper
 * shares it. Each wrapper puts its parameter types and boxed argument values into two parallel
 * arrays at matching indices. It then hands them with the method name to InvokeStatic and casts
 * the returned object back to its own declared return type.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Acs.Dal;
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.LanguagesLogic")]
    public class LanguagesLogic_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Assigned only in the static constructor, which runs before any member is used, so all
        /// wrappers and AttachShadow reach the same resolved type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// If the named assembly or type cannot be resolved, the exception escapes this static
        /// constructor, and the language reports it as a TypeInitializationException on the first
        /// use of the class.
        /// </summary>
        static LanguagesLogic_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.LanguagesLogic");
        }
        /// <summary>
        /// Passes the wrapped PrivateObject to BaseShadow; the static wrappers below never read it.
        /// </summary>
        public LanguagesLogic_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Pairs an existing object with m_privateType so reflection treats it as the target type,
        /// then wraps it in a new accessor.
        /// </summary>
        public static LanguagesLogic_Accessor AttachShadow(object a)
        {
            return new LanguagesLogic_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// The number after @ equals this wrapper's parameter count and must stay in step with the
        /// two arrays built below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateLocaleForShop@2")]
        public static long CreateLocaleForShop(long shopId, string localeCode)
        {
            // InvokeStatic picks the target overload by this Type array, so the order must match
            // the target signature; b holds the values at the same indices.
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(string);
            b[0] = shopId;
            b[1] = localeCode;
            // The cast unboxes the returned object: a null result throws NullReferenceException,
            // and a boxed value of any other type, even int, throws InvalidCastException.
            return ((long)(m_privateType.InvokeStatic("CreateLocaleForShop", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateLocaleForShop@3")]
        public static long UpdateLocaleForShop(long shopId, long localeId, string localeCode)
        {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(long);
            a[1] = typeof(long);
            a[2] = typeof(string);
            b[0] = shopId;
            b[1] = localeId;
            b[2] = localeCode;
            return ((long)(m_privateType.InvokeStatic("UpdateLocaleForShop", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteLocale@2")]
        public static void DeleteLocale(long localeId, long shopId)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(long);
            b[0] = localeId;
            b[1] = shopId;
            // The target returns nothing, so the InvokeStatic result is dropped.
            m_privateType.InvokeStatic("DeleteLocale", a, b);
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetLanguage@1")]
        public static Acs.Dal.Locale GetLanguage(string localeCode)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = localeCode;
            // A reference-type cast lets a null result through as null; only an object of an
            // unrelated type throws.
            return ((Acs.Dal.Locale)(m_privateType.InvokeStatic("GetLanguage", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetValidLanguage@2")]
        public static Acs.Dal.Locale GetValidLanguage(string localeCode, long shopId)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(long);
            b[0] = localeCode;
            b[1] = shopId;
            return ((Acs.Dal.Locale)(m_privateType.InvokeStatic("GetValidLanguage", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadLanguageOrDefault@3")]
        public static Acs.Dal.Locale ReadLanguageOrDefault(string localeCode, long shopId, Acs.Dal.TelravexCommerceServerDataContext db)
        {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(string);
            a[1] = typeof(long);
            // The data context is passed through unchanged; this wrapper neither creates nor
            // disposes it, so the caller controls its lifetime.
            a[2] = typeof(Acs.Dal.TelravexCommerceServerDataContext);
            b[0] = localeCode;
            b[1] = shopId;
            b[2] = db;
            return ((Acs.Dal.Locale)(m_privateType.InvokeStatic("ReadLanguageOrDefault", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadShopDefaultLanguage@2")]
        public static Acs.Dal.Locale ReadShopDefaultLanguage(long shopId, Acs.Dal.TelravexCommerceServerDataContext db)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(Acs.Dal.TelravexCommerceServerDataContext);
            b[0] = shopId;
            b[1] = db;
            return ((Acs.Dal.Locale)(m_privateType.InvokeStatic("ReadShopDefaultLanguage", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetLanguages@1")]
        public static System.Collections.Generic.List<string> GetLanguages(long shopId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = shopId;
            // The returned object must be a List<string> or a subclass of it; any other collection
            // type throws InvalidCastException.
            return ((System.Collections.Generic.List<string>)(m_privateType.InvokeStatic("GetLanguages", a, b)));
        }
    }
}
