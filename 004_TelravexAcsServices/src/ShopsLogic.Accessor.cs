/*
 * Lets test code call static members of the ShopsLogic class in the
 * Telravex.Acs.EntityServices.Logic assembly by reflection. The type is resolved once into the
 * shared static m_privateType. Each wrapper then fills a Type array describing the target's
 * parameter list and a matching object array of argument values, and passes both, with the member
 * name, to PrivateType.InvokeStatic. It casts the returned object back to its declared return
 * type. The types array chooses the overload, so it must match the target signature in count,
 * order and exact type. m_privateType is the only state, and no call order is needed, because the
 * static constructor sets it before any member runs.
 */
namespace Telravex.Acs.Services {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Dto.Shops;
    using Telravex.Acs.Dto.Phones;
    using Telravex.Acs.Services.Messages.Shops;
    using PhoneType = Telravex.Acs.Dto.Phones.PhoneType;
    using SecretQuestion = Telravex.Acs.Dto.Shops.SecretQuestion;
    using ShopConfiguration = Telravex.Acs.Dto.Shops.ShopConfiguration;
    using Sitemap = Telravex.Acs.Services.Messages.Shops.Sitemap;
    using SitemapRole = Telravex.Acs.Services.Messages.Shops.SitemapRole;
    
    
    /// <summary>
    /// The attribute names the same full type name that the static constructor passes to
    /// PrivateType, so both strings refer to one class.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.ShopsLogic")]
    public class ShopsLogic_Accessor : BaseShadow {
        
        /// <summary>
        /// The single type handle shared by every static wrapper and by every shadow built through
        /// AttachShadow; it is assigned only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once, before the first use of any static member or the first
        /// instance, so no wrapper can read m_privateType while it is still null. If the assembly
        /// or type cannot be resolved, the exception escapes as a TypeInitializationException, and
        /// every later use of the class fails the same way.
        /// </summary>
        static ShopsLogic_Accessor() {
            // The first string is the assembly display name and the second the full type name.
            // They are resolved only at run time, so renaming the assembly or the class still
            // builds and fails only when a test touches this class.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyTok" +
                    "en=null", "Telravex.Acs.Services.ShopsLogic");
        }
        
        /// <summary>
        /// Gives instance access through BaseShadow by wrapping a PrivateObject. None of the
        /// wrappers below use the instance, because every one of them is static and goes through
        /// m_privateType.
        /// </summary>
        public ShopsLogic_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the shared handle so a test can call, by name, static members that have no
        /// wrapper here.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs an existing object with m_privateType, so the PrivateObject treats target as an
        /// instance of the shadowed ShopsLogic type.
        /// </summary>
        public static ShopsLogic_Accessor AttachShadow(object target) {
            return new ShopsLogic_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// In every attribute of this class the number after @ equals the wrapped member's
        /// parameter count: CreateShop@1 has one parameter, GetShop@2 has two, GetActiveSitemaps@0
        /// has none.
        /// </summary>
        [ShadowingAttribute("CreateShop@1")]
        public static CreateShopResponse CreateShop(CreateShopRequest request) {
            // Both arrays are as long as the parameter count, and slot i of types describes slot i
            // of args.
            Type[] types = new Type[1];
            object[] args = new object[1];
            // The declared type is written here instead of request.GetType(). Lookup therefore
            // still works when request is null, since a null argument carries no type of its own.
            types[0] = typeof(CreateShopRequest);
            args[0] = request;
            // InvokeStatic finds the static method named CreateShop whose parameters match types
            // and calls it with args. A null return passes through this reference cast unchanged.
            return ((CreateShopResponse)(m_privateType.InvokeStatic("CreateShop", types, args)));
        }
        
        [ShadowingAttribute("UpdateShop@1")]
        public static UpdateShopResponse UpdateShop(UpdateShopRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(UpdateShopRequest);
            args[0] = request;
            // The member name is matched at run time. A rename in ShopsLogic still builds against
            // this wrapper and fails only when the test calls it.
            return ((UpdateShopResponse)(m_privateType.InvokeStatic("UpdateShop", types, args)));
        }
        
        [ShadowingAttribute("DeleteShop@1")]
        public static DeleteShopResponse DeleteShop(DeleteShopRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(DeleteShopRequest);
            args[0] = request;
            // The result is cast to DeleteShopResponse. If the target returns an incompatible
            // type, the cast throws InvalidCastException.
            return ((DeleteShopResponse)(m_privateType.InvokeStatic("DeleteShop", types, args)));
        }
        
        [ShadowingAttribute("GetDefaultLocale@1")]
        public static Locale GetDefaultLocale(long shopId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            // The declared type is long, not int, so lookup finds the target only if its parameter
            // is declared long.
            types[0] = typeof(long);
            // Storing shopId in the object array boxes it as a long.
            args[0] = shopId;
            return ((Locale)(m_privateType.InvokeStatic("GetDefaultLocale", types, args)));
        }
        
        [ShadowingAttribute("GetDefaultCurrency@1")]
        public static Currency GetDefaultCurrency(long shopId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = shopId;
            // A null Currency result comes back as null, because this is a reference cast.
            return ((Currency)(m_privateType.InvokeStatic("GetDefaultCurrency", types, args)));
        }
        
        [ShadowingAttribute("GetDefaultLocaleCode@1")]
        public static string GetDefaultLocaleCode(long shopId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = shopId;
            // The string cast accepts null, so a missing code reaches the test as null rather than
            // as an exception.
            return ((string)(m_privateType.InvokeStatic("GetDefaultLocaleCode", types, args)));
        }
        
        [ShadowingAttribute("GetDefaultCurrencyCode@1")]
        public static string GetDefaultCurrencyCode(long shopId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = shopId;
            // Same shape as GetDefaultLocaleCode; only the member name tells the two apart, since
            // both take one long.
            return ((string)(m_privateType.InvokeStatic("GetDefaultCurrencyCode", types, args)));
        }
        
        /// <summary>
        /// The global:: prefix ties Shop to the Dto type from the root namespace, so no other Shop
        /// visible from this namespace or its imports can be chosen.
        /// </summary>
        [ShadowingAttribute("GetShop@2")]
        public static global::Telravex.Acs.Dto.Shops.Shop GetShop(long shopId, string languageLocalization) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            // The order is long then string, as in the target. With the two entries swapped,
            // lookup would search for a (string, long) signature and not find this method.
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = shopId;
            args[1] = languageLocalization;
            return ((global::Telravex.Acs.Dto.Shops.Shop)(m_privateType.InvokeStatic("GetShop", types, args)));
        }
        
        [ShadowingAttribute("GetShops@1")]
        public static ShopsResponse GetShops(GetShopsRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(GetShopsRequest);
            args[0] = request;
            // GetShops, SearchShops and GetShopsAll all return ShopsResponse and differ only in
            // the request type written into types[0].
            return ((ShopsResponse)(m_privateType.InvokeStatic("GetShops", types, args)));
        }
        
        [ShadowingAttribute("SearchShops@1")]
        public static ShopsResponse SearchShops(SearchShopsRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(SearchShopsRequest);
            args[0] = request;
            return ((ShopsResponse)(m_privateType.InvokeStatic("SearchShops", types, args)));
        }
        
        [ShadowingAttribute("GetShopsAll@1")]
        public static ShopsResponse GetShopsAll(GetShopsAllRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(GetShopsAllRequest);
            args[0] = request;
            return ((ShopsResponse)(m_privateType.InvokeStatic("GetShopsAll", types, args)));
        }
        
        [ShadowingAttribute("GetShopByName@1")]
        public static ShopResponse GetShopByName(GetShopByNameRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(GetShopByNameRequest);
            args[0] = request;
            return ((ShopResponse)(m_privateType.InvokeStatic("GetShopByName", types, args)));
        }
        
        /// <summary>
        /// Takes a GetShopByNameRequest, so lookup searches for a GetShopByUrl overload whose
        /// parameter is that request type. The method name alone separates it from GetShopByName.
        /// </summary>
        [ShadowingAttribute("GetShopByUrl@1")]
        public static ShopResponse GetShopByUrl(GetShopByNameRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(GetShopByNameRequest);
            args[0] = request;
            return ((ShopResponse)(m_privateType.InvokeStatic("GetShopByUrl", types, args)));
        }
        
        [ShadowingAttribute("AddLocale@1")]
        public static AddLocaleResponse AddLocale(AddLocaleRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(AddLocaleRequest);
            args[0] = request;
            return ((AddLocaleResponse)(m_privateType.InvokeStatic("AddLocale", types, args)));
        }
        
        [ShadowingAttribute("AddActivity@1")]
        public static AddActivityResponse AddActivity(AddActivityRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(AddActivityRequest);
            args[0] = request;
            return ((AddActivityResponse)(m_privateType.InvokeStatic("AddActivity", types, args)));
        }
        
        /// <summary>
        /// The member name is used exactly as written, lower-case s included, and must equal the
        /// target's name.
        /// </summary>
        [ShadowingAttribute("GetPageAnchorsBysearch@1")]
        public static GetActivePageAnchorsBySearchResponse GetPageAnchorsBysearch(GetActivePageAnchorsBySearchRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(GetActivePageAnchorsBySearchRequest);
            args[0] = request;
            return ((GetActivePageAnchorsBySearchResponse)(m_privateType.InvokeStatic("GetPageAnchorsBysearch", types, args)));
        }
        
        [ShadowingAttribute("GetImportSchemaByType@2")]
        public static GetImportSchemaByTypeResponse GetImportSchemaByType(string type, long shopId) {
            // Here the string comes first and the long second, the reverse of GetShop. Each types
            // array follows its own target's order.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            args[0] = type;
            args[1] = shopId;
            return ((GetImportSchemaByTypeResponse)(m_privateType.InvokeStatic("GetImportSchemaByType", types, args)));
        }
        
        [ShadowingAttribute("GetShopConfigurationValueByKey@2")]
        public static string GetShopConfigurationValueByKey(string key, long shopId) {
            // The signature matches GetImportSchemaByType's (string, long), so the name alone
            // picks the target.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            args[0] = key;
            args[1] = shopId;
            return ((string)(m_privateType.InvokeStatic("GetShopConfigurationValueByKey", types, args)));
        }
        
        [ShadowingAttribute("GetShopConfigurationByKey@2")]
        public static ShopConfiguration GetShopConfigurationByKey(string key, long shopId) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            args[0] = key;
            args[1] = shopId;
            return ((ShopConfiguration)(m_privateType.InvokeStatic("GetShopConfigurationByKey", types, args)));
        }
        
        [ShadowingAttribute("GetShopConfigurationById@1")]
        public static ShopConfiguration GetShopConfigurationById(long id) {
            // The id here is a configuration id, not a shop id, though both are boxed as long.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = id;
            return ((ShopConfiguration)(m_privateType.InvokeStatic("GetShopConfigurationById", types, args)));
        }
        
        [ShadowingAttribute("GetReportsByShop@1")]
        public static List<AcsReport> GetReportsByShop(long shopId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = shopId;
            // The cast needs the target to return a List<AcsReport> or a subclass of it. Any other
            // collection type throws InvalidCastException.
            return ((List<AcsReport>)(m_privateType.InvokeStatic("GetReportsByShop", types, args)));
        }
        
        [ShadowingAttribute("GetShopReportsByName@2")]
        public static AcsReport GetShopReportsByName(long shopId, string name) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = shopId;
            args[1] = name;
            return ((AcsReport)(m_privateType.InvokeStatic("GetShopReportsByName", types, args)));
        }
        
        [ShadowingAttribute("GetShopConfigurationByShopId@1")]
        public static List<ShopConfiguration> GetShopConfigurationByShopId(long shopId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = shopId;
            // Lists are returned as the same object the target produced, with no copy made here.
            return ((List<ShopConfiguration>)(m_privateType.InvokeStatic("GetShopConfigurationByShopId", types, args)));
        }
        
        [ShadowingAttribute("GetShopConfigurationByShopAndType@2")]
        public static List<ShopConfiguration> GetShopConfigurationByShopAndType(long shopId, string typeName) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = shopId;
            args[1] = typeName;
            return ((List<ShopConfiguration>)(m_privateType.InvokeStatic("GetShopConfigurationByShopAndType", types, args)));
        }
        
        [ShadowingAttribute("GetConfigurationTypeByName@1")]
        public static long GetConfigurationTypeByName(string name) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = name;
            // This is an unboxing cast. The boxed result must be exactly a long: a boxed int
            // throws InvalidCastException and a null result throws NullReferenceException.
            return ((long)(m_privateType.InvokeStatic("GetConfigurationTypeByName", types, args)));
        }
        
        [ShadowingAttribute("CreateShopConfiguration@1")]
        public static long CreateShopConfiguration(ShopConfiguration configuration) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(ShopConfiguration);
            args[0] = configuration;
            // The long returned by the target is unboxed with the same rules as in
            // GetConfigurationTypeByName.
            return ((long)(m_privateType.InvokeStatic("CreateShopConfiguration", types, args)));
        }
        
        [ShadowingAttribute("UpdateShopConfiguration@1")]
        public static long UpdateShopConfiguration(ShopConfiguration configuration) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(ShopConfiguration);
            args[0] = configuration;
            return ((long)(m_privateType.InvokeStatic("UpdateShopConfiguration", types, args)));
        }
        
        [ShadowingAttribute("DeleteShopConfiguration@1")]
        public static void DeleteShopConfiguration(long id) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = id;
            m_privateType.InvokeStatic("DeleteShopConfiguration", types, args);
        }
        
        [ShadowingAttribute("IsDuplicateShopConfiguration@1")]
        public static bool IsDuplicateShopConfiguration(ShopConfiguration configuration) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(ShopConfiguration);
            args[0] = configuration;
            // The result is unboxed to bool, so a null or non-bool result throws instead of
            // reading as false.
            return ((bool)(m_privateType.InvokeStatic("IsDuplicateShopConfiguration", types, args)));
        }
        
        [ShadowingAttribute("ChangeLocale@1")]
        public static ChangeLocaleResponse ChangeLocale(ChangeLocaleRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(ChangeLocaleRequest);
            args[0] = request;
            return ((ChangeLocaleResponse)(m_privateType.InvokeStatic("ChangeLocale", types, args)));
        }
        
        [ShadowingAttribute("RemoveLocale@1")]
        public static RemoveLocaleResponse RemoveLocale(RemoveLocaleRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(RemoveLocaleRequest);
            args[0] = request;
            return ((RemoveLocaleResponse)(m_privateType.InvokeStatic("RemoveLocale", types, args)));
        }
        
        [ShadowingAttribute("SaveCurrency@1")]
        public static Currency SaveCurrency(string currencyCode) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = currencyCode;
            // The string currency code is sent as given. A null code still resolves the overload
            // because types[0] is declared.
            return ((Currency)(m_privateType.InvokeStatic("SaveCurrency", types, args)));
        }
        
        [ShadowingAttribute("SaveShopCurrency@2")]
        public static void SaveShopCurrency(long shopId, long currencyId) {
            // Both parameters are long, so types cannot tell shopId and currencyId apart. Putting
            // the values into args in the wrong order would still match and would pass them
            // swapped without any error.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(long);
            args[0] = shopId;
            args[1] = currencyId;
            m_privateType.InvokeStatic("SaveShopCurrency", types, args);
        }
        
        [ShadowingAttribute("SaveShopLocale@2")]
        public static void SaveShopLocale(long shopId, long localeId) {
            // Same (long, long) shape as SaveShopCurrency, with the same risk if shopId and
            // localeId are put in the wrong order.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(long);
            args[0] = shopId;
            args[1] = localeId;
            m_privateType.InvokeStatic("SaveShopLocale", types, args);
        }
        
        [ShadowingAttribute("SaveShopActivity@2")]
        public static long SaveShopActivity(AddActivityRequest request, long localeId) {
            // The request object and the locale id keep the target's order: request type first,
            // long second.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(AddActivityRequest);
            types[1] = typeof(long);
            args[0] = request;
            args[1] = localeId;
            return ((long)(m_privateType.InvokeStatic("SaveShopActivity", types, args)));
        }
        
        [ShadowingAttribute("UpdateShopPhone@3")]
        public static void UpdateShopPhone(PhoneType type, string number, long shopId) {
            Type[] types = new Type[3];
            object[] args = new object[3];
            // PhoneType refers to the Dto.Phones enum through the alias, so the target's first
            // parameter must be that enum type. The value is boxed as the enum, not as its
            // underlying integer.
            types[0] = typeof(PhoneType);
            types[1] = typeof(string);
            types[2] = typeof(long);
            args[0] = type;
            args[1] = number;
            args[2] = shopId;
            m_privateType.InvokeStatic("UpdateShopPhone", types, args);
        }
        
        [ShadowingAttribute("GetActiveSitemaps@0")]
        public static List<Sitemap> GetActiveSitemaps() {
            // Zero-length arrays choose the overload of GetActiveSitemaps that takes no
            // parameters.
            Type[] types = new Type[0];
            object[] args = new object[0];
            return ((List<Sitemap>)(m_privateType.InvokeStatic("GetActiveSitemaps", types, args)));
        }
        
        [ShadowingAttribute("GetSitemapsByRoleForAssociation@2")]
        public static List<SitemapRole> GetSitemapsByRoleForAssociation(string role, long shopId) {
            // The role string comes before shopId here, while UpdateSitemapRoles and
            // DeleteAllSitemapRoles take shopId first.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            args[0] = role;
            args[1] = shopId;
            return ((List<SitemapRole>)(m_privateType.InvokeStatic("GetSitemapsByRoleForAssociation", types, args)));
        }
        
        [ShadowingAttribute("UpdateSitemapRoles@3")]
        public static void UpdateSitemapRoles(long shopId, string role, List<SitemapRole> sitemapRoles) {
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(long);
            types[1] = typeof(string);
            // The closed generic type List<SitemapRole> must match the target parameter exactly.
            // SitemapRole here is the Messages.Shops type selected by the alias.
            types[2] = typeof(List<SitemapRole>);
            args[0] = shopId;
            args[1] = role;
            // The caller's list object itself is placed in args, so any changes the target makes
            // to its contents are visible to the caller afterwards.
            args[2] = sitemapRoles;
            m_privateType.InvokeStatic("UpdateSitemapRoles", types, args);
        }
        
        [ShadowingAttribute("GetSitemapAccessByNameAndUser@3")]
        public static SitemapRole GetSitemapAccessByNameAndUser(long customerId, long shopId, string sitemapName) {
            // customerId and shopId are both long. As with SaveShopCurrency, only the order of the
            // args entries keeps them apart.
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(long);
            types[1] = typeof(long);
            types[2] = typeof(string);
            args[0] = customerId;
            args[1] = shopId;
            args[2] = sitemapName;
            return ((SitemapRole)(m_privateType.InvokeStatic("GetSitemapAccessByNameAndUser", types, args)));
        }
        
        [ShadowingAttribute("GetSitemapsByUser@2")]
        public static List<Sitemap> GetSitemapsByUser(long customerId, long shopId) {
            // Same (customer, shop) order of two longs as GetSitemapAccessByNameAndUser.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(long);
            args[0] = customerId;
            args[1] = shopId;
            return ((List<Sitemap>)(m_privateType.InvokeStatic("GetSitemapsByUser", types, args)));
        }
        
        [ShadowingAttribute("DeleteAllSitemapRoles@2")]
        public static void DeleteAllSitemapRoles(long shopId, string role) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = shopId;
            args[1] = role;
            // Void target; it is called only for its effect on the given shop and role.
            m_privateType.InvokeStatic("DeleteAllSitemapRoles", types, args);
        }
        
        [ShadowingAttribute("GetSitemapRole@3")]
        public static SitemapRole_ReadByRoleResult GetSitemapRole(long shopId, string role, long sitemapId) {
            // The three slots mix long, string and long. The role sits between the shop id and the
            // sitemap id.
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(long);
            types[1] = typeof(string);
            types[2] = typeof(long);
            args[0] = shopId;
            args[1] = role;
            args[2] = sitemapId;
            return ((SitemapRole_ReadByRoleResult)(m_privateType.InvokeStatic("GetSitemapRole", types, args)));
        }
        
        [ShadowingAttribute("CreateSecretQuestion@1")]
        public static long CreateSecretQuestion(SecretQuestion question) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(SecretQuestion);
            args[0] = question;
            return ((long)(m_privateType.InvokeStatic("CreateSecretQuestion", types, args)));
        }
        
        [ShadowingAttribute("UpdateSecretQuestion@1")]
        public static void UpdateSecretQuestion(SecretQuestion question) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(SecretQuestion);
            args[0] = question;
            // Void target; the question object is passed as is and nothing is returned.
            m_privateType.InvokeStatic("UpdateSecretQuestion", types, args);
        }
        
        [ShadowingAttribute("DeleteSecretQuestion@1")]
        public static void DeleteSecretQuestion(long questionId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = questionId;
            // Takes only the question id, declared as long.
            m_privateType.InvokeStatic("DeleteSecretQuestion", types, args);
        }
        
        [ShadowingAttribute("SecretQuestionGetById@1")]
        public static SecretQuestion SecretQuestionGetById(long questionId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = questionId;
            // A question not found by the target comes back as null through this reference cast.
            return ((SecretQuestion)(m_privateType.InvokeStatic("SecretQuestionGetById", types, args)));
        }
        
        [ShadowingAttribute("SecretQuestionGetByShop@1")]
        public static List<SecretQuestion> SecretQuestionGetByShop(long shopId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = shopId;
            // Returns the list object produced by the target, cast to List<SecretQuestion>.
            return ((List<SecretQuestion>)(m_privateType.InvokeStatic("SecretQuestionGetByShop", types, args)));
        }
        
        [ShadowingAttribute("SecretQuestionGetByCustomer@1")]
        public static SecretQuestion SecretQuestionGetByCustomer(long customerId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = customerId;
            // Looks up by customer id, one long, so only the name separates it from
            // SecretQuestionGetById.
            return ((SecretQuestion)(m_privateType.InvokeStatic("SecretQuestionGetByCustomer", types, args)));
        }
        
        [ShadowingAttribute("SecretQuestionGetByUsername@1")]
        public static SecretQuestion SecretQuestionGetByUsername(string username) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = username;
            // The username is declared as string, so a null username still selects this overload.
            return ((SecretQuestion)(m_privateType.InvokeStatic("SecretQuestionGetByUsername", types, args)));
        }
        
        [ShadowingAttribute("GetPageAnchorsByPanes@3")]
        public static List<PageAnchorLite> GetPageAnchorsByPanes(List<string> panes, long shopId, string locale) {
            Type[] types = new Type[3];
            object[] args = new object[3];
            // types[0] is the closed List<string>, so the target must declare exactly that
            // parameter type. The panes list itself is passed through.
            types[0] = typeof(List<string>);
            types[1] = typeof(long);
            types[2] = typeof(string);
            args[0] = panes;
            args[1] = shopId;
            args[2] = locale;
            // Three parameters in target order: panes, shopId, locale.
            return ((List<PageAnchorLite>)(m_privateType.InvokeStatic("GetPageAnchorsByPanes", types, args)));
        }
        
        [ShadowingAttribute("GetPageAnchorByName@2")]
        public static PageAnchorLite GetPageAnchorByName(long shopId, string name) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            // shopId comes first and name second, the same order as GetShopReportsByName.
            args[0] = shopId;
            args[1] = name;
            return ((PageAnchorLite)(m_privateType.InvokeStatic("GetPageAnchorByName", types, args)));
        }
    }
}
