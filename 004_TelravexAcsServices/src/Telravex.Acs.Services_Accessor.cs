/*
 * Gives tests typed static access to the non-public ShopsAssembler class in the
 * Telravex.Acs.EntityServices.Logic assembly, which converts shops, contacts, secret questions,
 * shop configurations and phones between Dal entities and Dto objects. The static constructor
 * resolves the target type into m_privateType once. Each wrapper packs parameter types and boxed
 * arguments into parallel arrays, calls InvokeStatic by name, and casts the result.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Telravex.Acs.Dto.Shops;
    using Acs.Dal;
    using Acs.Dto.Phones;
    using Acs.Dto.Contacts;
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.ShopsAssembler")]
    public class ShopsAssembler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Assigned once in the static constructor and shared by all wrappers and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ShopsAssembler_Accessor()
        {
            // If this resolution fails, the error surfaces as a TypeInitializationException on the
            // first use of the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ShopsAssembler");
        }
        /// <summary>
        /// Stores the PrivateObject through BaseShadow; the static wrappers here do not use it.
        /// </summary>
        public ShopsAssembler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        public static ShopsAssembler_Accessor AttachShadow(object a)
        {
            // Wraps a live object with m_privateType so it is reached through the target type's
            // reflection view.
            return new ShopsAssembler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SelectShopDto@3")]
        public static System.Linq.IQueryable<Dto.Shops.Shop> SelectShopDto(System.Linq.IQueryable<Dal.Shop> shops, Acs.Dal.Locale locale, Acs.Dal.TelravexCommerceServerDataContext db)
        {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            // The declared IQueryable<Dal.Shop> type is listed here, not the runtime type of
            // shops, so any query implementation matches the target overload.
            a[0] = typeof(System.Linq.IQueryable<Dal.Shop>);
            a[1] = typeof(Acs.Dal.Locale);
            a[2] = typeof(Acs.Dal.TelravexCommerceServerDataContext);
            b[0] = shops;
            b[1] = locale;
            b[2] = db;
            // The cast needs the returned object to implement IQueryable<Dto.Shops.Shop>;
            // otherwise InvalidCastException is thrown.
            return ((System.Linq.IQueryable<Dto.Shops.Shop>)(m_privateType.InvokeStatic("SelectShopDto", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDalShop@5")]
        public static Acs.Dal.Shop ConvertToDalShop(Dto.Shops.Shop shop, long defaultLocaleId, long currentLocaleId, long currencyId, long contactId)
        {
            // Four of the five parameters are long, so the Type array cannot catch values swapped
            // in b. Passing currencyId where contactId belongs still calls the target, with the
            // wrong ids.
            System.Type[] a = new System.Type[5];
            object[] b = new object[5];
            a[0] = typeof(Dto.Shops.Shop);
            a[1] = typeof(long);
            a[2] = typeof(long);
            a[3] = typeof(long);
            a[4] = typeof(long);
            b[0] = shop;
            b[1] = defaultLocaleId;
            b[2] = currentLocaleId;
            b[3] = currencyId;
            b[4] = contactId;
            return ((Acs.Dal.Shop)(m_privateType.InvokeStatic("ConvertToDalShop", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoContact@1")]
        public static Dto.Contacts.Contact ConvertToDtoContact(Acs.Dal.Contact entity)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Acs.Dal.Contact);
            b[0] = entity;
            // A null Contact result passes the reference cast as null.
            return ((Dto.Contacts.Contact)(m_privateType.InvokeStatic("ConvertToDtoContact", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoSecretQuestion@1")]
        public static Dto.Shops.SecretQuestion ConvertToDtoSecretQuestion(Acs.Dal.SecretQuestion entity)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Acs.Dal.SecretQuestion);
            b[0] = entity;
            return ((Dto.Shops.SecretQuestion)(m_privateType.InvokeStatic("ConvertToDtoSecretQuestion", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDalShopConfiguration@1")]
        public static Acs.Dal.ShopConfiguration ConvertToDalShopConfiguration(Dto.Shops.ShopConfiguration shopConfiguration)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Dto.Shops.ShopConfiguration);
            b[0] = shopConfiguration;
            // The same cast rule holds as for the other converters: null passes, while an
            // unrelated type throws InvalidCastException.
            return ((Acs.Dal.ShopConfiguration)(m_privateType.InvokeStatic("ConvertToDalShopConfiguration", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoShopConfiguration@1")]
        public static Dto.Shops.ShopConfiguration ConvertToDtoShopConfiguration(Acs.Dal.ShopConfiguration entity)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Acs.Dal.ShopConfiguration);
            b[0] = entity;
            return ((Dto.Shops.ShopConfiguration)(m_privateType.InvokeStatic("ConvertToDtoShopConfiguration", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateShopPhone@2")]
        public static Acs.Dal.ShopPhone CreateShopPhone(Dto.Phones.PhoneType type, string number)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(Dto.Phones.PhoneType);
            a[1] = typeof(string);
            // The type argument is boxed into b[0], and the Type array entry uses the declared
            // Dto.Phones.PhoneType so the target overload is found.
            b[0] = type;
            b[1] = number;
            return ((Acs.Dal.ShopPhone)(m_privateType.InvokeStatic("CreateShopPhone", a, b)));
        }
    }
}
