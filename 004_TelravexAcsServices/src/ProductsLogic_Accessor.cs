/*
 * Gives test code typed access to the static members of a product logic class that is found at run
 * time by its assembly-qualified name, not referenced directly. A single static PrivateType, built
 * once in the static constructor, is shared by every wrapper. Each wrapper fills a types array
 * with the target parameter types and an args array with the boxed arguments, calls InvokeStatic
 * with the member name, and casts the returned object back to the declared return type. Void
 * wrappers drop the result, and one wrapper wraps its result in a second accessor type instead of
 * casting it.
 */
namespace Telravex.Acs.Services {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute names the class that the reflective calls below reach, but the calls
    /// themselves go only through m_privateType, so this name and the type name given to
    /// PrivateType in the static constructor have to agree.
    /// </summary>
    [ShadowingAttribute(@"Telravex.Acs.Services.ProductsLogic")]
    public class ProductsLogic_Accessor : BaseShadow {
        /// <summary>
        /// Shared handle to the target type, set once by the static constructor and read by every
        /// static wrapper and by AttachShadow. Nothing in this class assigns it again after that.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the first use of any member of this class, so m_privateType is already set
        /// inside every wrapper. If the named assembly or type cannot be loaded, the exception
        /// escapes this constructor, and the runtime then reports it as a
        /// TypeInitializationException on that access and on every later access to the class.
        /// </summary>
        static ProductsLogic_Accessor() {
            // The first string is an assembly-qualified name (assembly, version, culture, public
            // key token) and the second is the full type name inside that assembly. A mismatch in
            // either string breaks every wrapper at once, not just one of them.
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.ProductsLogic");
        }
        
        /// <summary>
        /// Wraps a PrivateObject that is already prepared and hands it to BaseShadow. Every
        /// shadowed member below is static, so an instance is needed only where code expects a
        /// shadow object, as with AttachShadow.
        /// </summary>
        public ProductsLogic_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Exposes the same PrivateType the wrappers use, so tests can reach members of the target
        /// type that have no wrapper here by calling InvokeStatic in the same way.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject from the given object and m_privateType, so the object is
        /// accessed as an instance of the shadowed type. GetProductLookupIds relies on the same
        /// method of ProductsLookupIds_Accessor to wrap a result it cannot cast.
        /// </summary>
        public static ProductsLogic_Accessor AttachShadow(object target) {
            return new ProductsLogic_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The number after @ in each shadowing name equals the wrapper's parameter count: 1 here
        /// for the single request, and 5 for GetProductsComparison.
        /// </summary>
        [ShadowingAttribute(@"Create@1")]
        public static Telravex.Acs.Services.Messages.Products.CreateProductResponse Create(Telravex.Acs.Services.Messages.Products.CreateProductRequest request) {
            // Every wrapper follows this pattern: types[i] is the declared type of the target's
            // i-th parameter and args[i] is the value passed for it. Passing the types array lets
            // InvokeStatic choose the overload by declared types, so a null request still has a
            // type to match on.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.CreateProductRequest);
            args[0] = request;
            // InvokeStatic returns object. The cast to the response type throws
            // InvalidCastException if the target returns some other type, while a null result
            // passes through this reference cast unchanged as null.
            return ((Telravex.Acs.Services.Messages.Products.CreateProductResponse)(m_privateType.InvokeStatic(@"Create", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductsComparison@5")]
        public static List<Telravex.Acs.Dto.Products.ProductComparisonDetail> GetProductsComparison(List<long> productIds, string locale, string currency, long shopId, long customerId) {
            // Five slots are filled in the target's parameter order: the id list, two strings,
            // then two longs. The two string slots share a type, so swapping locale and currency
            // would still compile and resolve the same method, but it would pass each value to the
            // wrong parameter.
            Type[] types = new Type[5];
            object[] args = new object[5];
            types[0] = typeof(List<long>);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(long);
            types[4] = typeof(long);
            args[0] = productIds;
            args[1] = locale;
            args[2] = currency;
            args[3] = shopId;
            args[4] = customerId;
            return ((List<Telravex.Acs.Dto.Products.ProductComparisonDetail>)(m_privateType.InvokeStatic(@"GetProductsComparison", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductProperties@1")]
        public static List<Telravex.Acs.Dto.Products.PropertyBagItem> GetProductProperties(long productId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            return ((List<Telravex.Acs.Dto.Products.PropertyBagItem>)(m_privateType.InvokeStatic(@"GetProductProperties", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductSpecifications@1")]
        public static List<Telravex.Acs.Dto.Products.ProductSpecification> GetProductSpecifications(long productId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            return ((List<Telravex.Acs.Dto.Products.ProductSpecification>)(m_privateType.InvokeStatic(@"GetProductSpecifications", types, args)));
        }
        
        [ShadowingAttribute(@"GetTypingInformation@1")]
        public static Telravex.Acs.Dto.Products.ProductTypeInformation GetTypingInformation(long productId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            return ((Telravex.Acs.Dto.Products.ProductTypeInformation)(m_privateType.InvokeStatic(@"GetTypingInformation", types, args)));
        }
        
        [ShadowingAttribute(@"CreateProductDiscount@1")]
        public static long CreateProductDiscount(Telravex.Acs.Dto.Products.Product request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Dto.Products.Product);
            args[0] = request;
            // The unboxing cast needs the target to return a boxed long. A null result throws
            // NullReferenceException here, and a boxed value of another numeric type throws
            // InvalidCastException instead of being converted.
            return ((long)(m_privateType.InvokeStatic(@"CreateProductDiscount", types, args)));
        }
        
        [ShadowingAttribute(@"CreateSpecification@4")]
        public static void CreateSpecification(string name, string value, long productId, long shopId) {
            // name and value are both strings, and productId and shopId are both longs, so the
            // types array cannot catch a swapped pair. Only the order of the args assignments
            // keeps each value on its own parameter.
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(long);
            types[3] = typeof(long);
            args[0] = name;
            args[1] = value;
            args[2] = productId;
            args[3] = shopId;
            // The object returned by InvokeStatic is ignored because this wrapper is void. Any
            // exception raised during the call still reaches the caller of this wrapper.
            m_privateType.InvokeStatic(@"CreateSpecification", types, args);
        }
        
        [ShadowingAttribute(@"GetSpecificationByName@2")]
        public static long GetSpecificationByName(string name, long shopId) {
            // The name comes before the shop id here, while GetProductSpecificationValue puts the
            // product id before the name. Each types array follows the order of its own target.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            args[0] = name;
            args[1] = shopId;
            // The same unboxing rule as in CreateProductDiscount applies: the target has to hand
            // back a boxed long.
            return ((long)(m_privateType.InvokeStatic(@"GetSpecificationByName", types, args)));
        }
        
        [ShadowingAttribute(@"CreateProductWithId@1")]
        public static Telravex.Acs.Services.Messages.Products.CreateProductResponse CreateProductWithId(Telravex.Acs.Services.Messages.Products.CreateProductWithIdRequest request) {
            // Takes its own request type but casts to the same CreateProductResponse as Create.
            // The member name passed to InvokeStatic decides which of the two target methods runs.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.CreateProductWithIdRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.CreateProductResponse)(m_privateType.InvokeStatic(@"CreateProductWithId", types, args)));
        }
        
        [ShadowingAttribute(@"Update@1")]
        public static Telravex.Acs.Services.Messages.Products.UpdateProductResponse Update(Telravex.Acs.Services.Messages.Products.UpdateProductRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.UpdateProductRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.UpdateProductResponse)(m_privateType.InvokeStatic(@"Update", types, args)));
        }
        
        [ShadowingAttribute(@"Delete@1")]
        public static void Delete(long productId) {
            // Nothing is returned, so the effect of the call can only be seen through other
            // members, such as GetProduct for the same id.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            m_privateType.InvokeStatic(@"Delete", types, args);
        }
        
        [ShadowingAttribute(@"GetProduct@5")]
        public static Telravex.Acs.Dto.Products.Product GetProduct(long productId, long shopId, string languageLocalization, string currencyCode, long customerId) {
            // The order here is id, shop, two strings, then customer. GetProductsComparison
            // instead uses ids, two strings, shop, customer, so the types arrays of the two
            // wrappers cannot be swapped for each other.
            Type[] types = new Type[5];
            object[] args = new object[5];
            types[0] = typeof(long);
            types[1] = typeof(long);
            types[2] = typeof(string);
            types[3] = typeof(string);
            types[4] = typeof(long);
            args[0] = productId;
            args[1] = shopId;
            args[2] = languageLocalization;
            args[3] = currencyCode;
            args[4] = customerId;
            return ((Telravex.Acs.Dto.Products.Product)(m_privateType.InvokeStatic(@"GetProduct", types, args)));
        }
        
        [ShadowingAttribute(@"GetActiveProduct@5")]
        public static Telravex.Acs.Dto.Products.Product GetActiveProduct(long productId, long shopId, string languageLocalization, string currencyCode, long customerId) {
            // Same five parameter types, in the same order, as GetProduct. Only the member name
            // string differs, and that string alone decides which target method runs.
            Type[] types = new Type[5];
            object[] args = new object[5];
            types[0] = typeof(long);
            types[1] = typeof(long);
            types[2] = typeof(string);
            types[3] = typeof(string);
            types[4] = typeof(long);
            args[0] = productId;
            args[1] = shopId;
            args[2] = languageLocalization;
            args[3] = currencyCode;
            args[4] = customerId;
            return ((Telravex.Acs.Dto.Products.Product)(m_privateType.InvokeStatic(@"GetActiveProduct", types, args)));
        }
        
        [ShadowingAttribute(@"GetDepartmentIdsFromCsv@1")]
        public static List<long> GetDepartmentIdsFromCsv(string idString) {
            // The CSV text is passed through as it is. Any splitting into ids happens in the
            // target, and this wrapper only casts the result to List<long>.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = idString;
            return ((List<long>)(m_privateType.InvokeStatic(@"GetDepartmentIdsFromCsv", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductSpecificationValue@2")]
        public static string GetProductSpecificationValue(long productId, string name) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = productId;
            args[1] = name;
            return ((string)(m_privateType.InvokeStatic(@"GetProductSpecificationValue", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductWithDetails@1")]
        public static Telravex.Acs.Services.Messages.Products.GetProductWithDetailsResponse GetProductWithDetails(Telravex.Acs.Services.Messages.Products.GetProductWithDetailsRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.GetProductWithDetailsRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.GetProductWithDetailsResponse)(m_privateType.InvokeStatic(@"GetProductWithDetails", types, args)));
        }
        
        [ShadowingAttribute(@"GetProducts@4")]
        public static List<Telravex.Acs.Dto.Products.ProductSynopsis> GetProducts(List<long> productIds, string languageLocalization, string currencyCode, long shopId) {
            // Four parameters are passed: the id list, two strings, then the shop id, with no
            // customer id. This differs from the five-parameter order of GetProductsComparison.
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(List<long>);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(long);
            args[0] = productIds;
            args[1] = languageLocalization;
            args[2] = currencyCode;
            args[3] = shopId;
            return ((List<Telravex.Acs.Dto.Products.ProductSynopsis>)(m_privateType.InvokeStatic(@"GetProducts", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductDefaultImage@1")]
        public static string GetProductDefaultImage(long productId) {
            // The result is cast to string, so a null from the target reaches the caller as null.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            return ((string)(m_privateType.InvokeStatic(@"GetProductDefaultImage", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductLookupIds@2")]
        public static ProductsLookupIds_Accessor GetProductLookupIds(IQueryable<Telravex.Acs.Dal.Product> productsQuery, Telravex.Acs.Dal.TelravexCommerceServerDataContext db) {
            // The query and the data context are passed as they are. The types array names the
            // IQueryable<Product> interface and the data context class, so these must match the
            // target's declared parameter types.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(IQueryable<Telravex.Acs.Dal.Product>);
            types[1] = typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext);
            args[0] = productsQuery;
            args[1] = db;
            // This is the one wrapper that does not cast its result. The raw result is kept as
            // object because it is read through ProductsLookupIds_Accessor.
            object result = m_privateType.InvokeStatic(@"GetProductLookupIds", types, args);
            // A null result stays null. Any other result is wrapped by
            // ProductsLookupIds_Accessor.AttachShadow, so callers read its members through that
            // accessor.
            return ((result == null) ? null : ProductsLookupIds_Accessor.AttachShadow(result));
        }
        
        [ShadowingAttribute(@"SearchProducts@1")]
        public static Telravex.Acs.Services.Messages.Products.ProductsResponse SearchProducts(Telravex.Acs.Services.Messages.Products.SearchProductsRequest request) {
            // This wrapper and the three search wrappers after it all cast to ProductsResponse.
            // They differ only in the member name and in the request type stored in types[0].
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.SearchProductsRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.ProductsResponse)(m_privateType.InvokeStatic(@"SearchProducts", types, args)));
        }
        
        [ShadowingAttribute(@"SearchProductsByDepartment@1")]
        public static Telravex.Acs.Services.Messages.Products.ProductsResponse SearchProductsByDepartment(Telravex.Acs.Services.Messages.Products.SearchProductsByDepartmentRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.SearchProductsByDepartmentRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.ProductsResponse)(m_privateType.InvokeStatic(@"SearchProductsByDepartment", types, args)));
        }
        
        [ShadowingAttribute(@"SearchProductsByManufacturer@1")]
        public static Telravex.Acs.Services.Messages.Products.ProductsResponse SearchProductsByManufacturer(Telravex.Acs.Services.Messages.Products.SearchProductsByManufacturerRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.SearchProductsByManufacturerRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.ProductsResponse)(m_privateType.InvokeStatic(@"SearchProductsByManufacturer", types, args)));
        }
        
        [ShadowingAttribute(@"SearchProductsByDepartmentAndManufacturer@1")]
        public static Telravex.Acs.Services.Messages.Products.ProductsResponse SearchProductsByDepartmentAndManufacturer(Telravex.Acs.Services.Messages.Products.SearchProductsByDepartmentAndManufacturerRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.SearchProductsByDepartmentAndManufacturerRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.ProductsResponse)(m_privateType.InvokeStatic(@"SearchProductsByDepartmentAndManufacturer", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductsByTypeName@1")]
        public static Telravex.Acs.Services.Messages.Products.GetProductsByTypeNameResponse GetProductsByTypeName(Telravex.Acs.Services.Messages.Products.GetProductsByTypeNameRequest request) {
            // Each of this wrapper and GetActiveProductsBySearch has its own request and response
            // type pair, so both types[0] and the cast change together.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.GetProductsByTypeNameRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.GetProductsByTypeNameResponse)(m_privateType.InvokeStatic(@"GetProductsByTypeName", types, args)));
        }
        
        [ShadowingAttribute(@"GetActiveProductsBySearch@1")]
        public static Telravex.Acs.Services.Messages.Products.GetActiveProductsBySearchResponse GetActiveProductsBySearch(Telravex.Acs.Services.Messages.Products.GetActiveProductsBySearchRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.GetActiveProductsBySearchRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.GetActiveProductsBySearchResponse)(m_privateType.InvokeStatic(@"GetActiveProductsBySearch", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductFieldTypes@1")]
        public static List<Telravex.Acs.Services.Messages.Products.ProductFieldType> GetProductFieldTypes(string productTypeFieldIds) {
            // productTypeFieldIds is passed as one unchanged string. The three value wrappers
            // below take the same string as their second argument, after a field id.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = productTypeFieldIds;
            return ((List<Telravex.Acs.Services.Messages.Products.ProductFieldType>)(m_privateType.InvokeStatic(@"GetProductFieldTypes", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductTypeNumberValues@2")]
        public static List<Telravex.Acs.Services.Messages.Products.ProductFieldTypeValue> GetProductTypeNumberValues(long fieldId, string productTypeFieldIds) {
            // This wrapper and the string and decimal variants below share the signature (long,
            // string) and the return type. Only the member name differs, so a wrong name string
            // would still compile and cast but would call a different variant.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = fieldId;
            args[1] = productTypeFieldIds;
            return ((List<Telravex.Acs.Services.Messages.Products.ProductFieldTypeValue>)(m_privateType.InvokeStatic(@"GetProductTypeNumberValues", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductTypeStringValues@2")]
        public static List<Telravex.Acs.Services.Messages.Products.ProductFieldTypeValue> GetProductTypeStringValues(long fieldId, string productTypeFieldIds) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = fieldId;
            args[1] = productTypeFieldIds;
            return ((List<Telravex.Acs.Services.Messages.Products.ProductFieldTypeValue>)(m_privateType.InvokeStatic(@"GetProductTypeStringValues", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductTypeDecimalValues@2")]
        public static List<Telravex.Acs.Services.Messages.Products.ProductFieldTypeValue> GetProductTypeDecimalValues(long fieldId, string productTypeFieldIds) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(string);
            args[0] = fieldId;
            args[1] = productTypeFieldIds;
            return ((List<Telravex.Acs.Services.Messages.Products.ProductFieldTypeValue>)(m_privateType.InvokeStatic(@"GetProductTypeDecimalValues", types, args)));
        }
        
        [ShadowingAttribute(@"GetDepartmentsInResult@2")]
        public static List<Telravex.Acs.Services.Messages.Products.SearchResultDepartment> GetDepartmentsInResult(string departmentsString, string locale) {
            // Both arguments are strings, with the departments text first and the locale second,
            // so the order of the args assignments alone keeps them apart.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = departmentsString;
            args[1] = locale;
            return ((List<Telravex.Acs.Services.Messages.Products.SearchResultDepartment>)(m_privateType.InvokeStatic(@"GetDepartmentsInResult", types, args)));
        }
        
        [ShadowingAttribute(@"GetManufacturersInResult@1")]
        public static List<Telravex.Acs.Services.Messages.Products.SearchResultManufacturer> GetManufacturersInResult(string manufacturerString) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = manufacturerString;
            return ((List<Telravex.Acs.Services.Messages.Products.SearchResultManufacturer>)(m_privateType.InvokeStatic(@"GetManufacturersInResult", types, args)));
        }
        
        [ShadowingAttribute(@"GetPriceRanges@2")]
        public static List<Telravex.Acs.Services.Messages.Products.PriceRange> GetPriceRanges(string priceRangesString, string currency) {
            // Both arguments are strings: the range text goes first and the currency second, with
            // the same ordering caveat as GetDepartmentsInResult.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = priceRangesString;
            args[1] = currency;
            return ((List<Telravex.Acs.Services.Messages.Products.PriceRange>)(m_privateType.InvokeStatic(@"GetPriceRanges", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductVariationPrices@1")]
        public static ILookup<long, Telravex.Acs.Dto.ProductVariations.ProductVariationPrice> GetProductVariationPrices(long productId) {
            // The cast targets the ILookup interface, so any implementation the target returns is
            // accepted. A lookup keyed by long can map one key to several ProductVariationPrice
            // entries.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            return ((ILookup<long, Telravex.Acs.Dto.ProductVariations.ProductVariationPrice>)(m_privateType.InvokeStatic(@"GetProductVariationPrices", types, args)));
        }
        
        [ShadowingAttribute(@"GetDigitalDownloadsByProduct@1")]
        public static List<Telravex.Acs.Dto.Products.DigitalDownload> GetDigitalDownloadsByProduct(long productId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            return ((List<Telravex.Acs.Dto.Products.DigitalDownload>)(m_privateType.InvokeStatic(@"GetDigitalDownloadsByProduct", types, args)));
        }
        
        [ShadowingAttribute(@"SetRelatedProducts@2")]
        public static void SetRelatedProducts(long productId, List<long> relatedProductIds) {
            // The list goes into a single argument slot. args holds a reference to the caller's
            // list, not a copy.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(List<long>);
            args[0] = productId;
            args[1] = relatedProductIds;
            m_privateType.InvokeStatic(@"SetRelatedProducts", types, args);
        }
        
        [ShadowingAttribute(@"RemoveProductRelation@2")]
        public static void RemoveProductRelation(long productIdA, long productIdB) {
            // Both ids are longs, so swapping productIdA and productIdB in args would still
            // resolve to the same method. Their order here has to match the target's parameters.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(long);
            args[0] = productIdA;
            args[1] = productIdB;
            m_privateType.InvokeStatic(@"RemoveProductRelation", types, args);
        }
        
        [ShadowingAttribute(@"SetProductGroup@2")]
        public static void SetProductGroup(long productId, List<long> childProductIds) {
            // Same (long, List<long>) shape as SetRelatedProducts. Only the member name sends the
            // call to the group method instead of the related-products method.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(List<long>);
            args[0] = productId;
            args[1] = childProductIds;
            m_privateType.InvokeStatic(@"SetProductGroup", types, args);
        }
        
        [ShadowingAttribute(@"RemoveProductFromGroup@2")]
        public static void RemoveProductFromGroup(long productId, long childProductId) {
            // Same two-long shape as RemoveProductRelation, with the parent product id first and
            // the child id second.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(long);
            args[0] = productId;
            args[1] = childProductId;
            m_privateType.InvokeStatic(@"RemoveProductFromGroup", types, args);
        }
        
        [ShadowingAttribute(@"GetInventories@1")]
        public static Telravex.Acs.Services.Messages.Products.GetInventoriesResponse GetInventories(Telravex.Acs.Services.Messages.Products.GetInventoriesRequest request) {
            // This wrapper and UpdateInventories take message types, while GetProductInventory and
            // UpdateInventory take a product id directly.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.GetInventoriesRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.GetInventoriesResponse)(m_privateType.InvokeStatic(@"GetInventories", types, args)));
        }
        
        [ShadowingAttribute(@"UpdateInventories@1")]
        public static Telravex.Acs.Services.Messages.Products.UpdateInventoriesResponse UpdateInventories(Telravex.Acs.Services.Messages.Products.UpdateInventoriesRequest request) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Products.UpdateInventoriesRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.Products.UpdateInventoriesResponse)(m_privateType.InvokeStatic(@"UpdateInventories", types, args)));
        }
        
        [ShadowingAttribute(@"GetProductInventory@1")]
        public static int GetProductInventory(long productId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            // Unlike the long-returning wrappers, this one unboxes an int, so the target has to
            // return exactly a boxed int. A null result would throw here.
            return ((int)(m_privateType.InvokeStatic(@"GetProductInventory", types, args)));
        }
        
        [ShadowingAttribute(@"UpdateInventory@2")]
        public static void UpdateInventory(long productId, Telravex.Acs.Dto.Products.Inventory dtoInventory) {
            // The product id comes first and the inventory object second, which is the reverse of
            // the DigitalDownload and image setters below, where the object comes before the id.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(Telravex.Acs.Dto.Products.Inventory);
            args[0] = productId;
            args[1] = dtoInventory;
            m_privateType.InvokeStatic(@"UpdateInventory", types, args);
        }
        
        [ShadowingAttribute(@"GetImages@1")]
        public static List<Telravex.Acs.Dto.Products.ProductImage> GetImages(long productId) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(long);
            args[0] = productId;
            return ((List<Telravex.Acs.Dto.Products.ProductImage>)(m_privateType.InvokeStatic(@"GetImages", types, args)));
        }
        
        [ShadowingAttribute(@"CreateDigitalDownload@2")]
        public static void CreateDigitalDownload(Telravex.Acs.Dto.Products.DigitalDownload digitalDownload, long productId) {
            // The object is first and the product id second. UpdateDigitalDownload uses the same
            // shape, and only the member name separates the two calls.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(Telravex.Acs.Dto.Products.DigitalDownload);
            types[1] = typeof(long);
            args[0] = digitalDownload;
            args[1] = productId;
            m_privateType.InvokeStatic(@"CreateDigitalDownload", types, args);
        }
        
        [ShadowingAttribute(@"UpdateDigitalDownload@2")]
        public static void UpdateDigitalDownload(Telravex.Acs.Dto.Products.DigitalDownload digitalDownload, long productId) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(Telravex.Acs.Dto.Products.DigitalDownload);
            types[1] = typeof(long);
            args[0] = digitalDownload;
            args[1] = productId;
            m_privateType.InvokeStatic(@"UpdateDigitalDownload", types, args);
        }
        
        [ShadowingAttribute(@"SetProductImages@2")]
        public static void SetProductImages(List<Telravex.Acs.Dto.Products.ProductImage> images, long productId) {
            // SetProductImages, SetProductImage and RemoveProductImage take the product id last,
            // while AddImages takes it first. Each types array copies its own target's order, so
            // reordering a wrapper's arguments breaks the lookup.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(List<Telravex.Acs.Dto.Products.ProductImage>);
            types[1] = typeof(long);
            args[0] = images;
            args[1] = productId;
            m_privateType.InvokeStatic(@"SetProductImages", types, args);
        }
        
        [ShadowingAttribute(@"AddImages@2")]
        public static void AddImages(long productId, Telravex.Acs.Dto.Products.ProductImage image) {
            // AddImages passes one ProductImage and puts the id first. SetProductImages, by
            // contrast, passes a whole list and puts the id last.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(Telravex.Acs.Dto.Products.ProductImage);
            args[0] = productId;
            args[1] = image;
            m_privateType.InvokeStatic(@"AddImages", types, args);
        }
        
        [ShadowingAttribute(@"SetProductImage@2")]
        public static void SetProductImage(Telravex.Acs.Dto.Products.ProductImage image, long productId) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(Telravex.Acs.Dto.Products.ProductImage);
            types[1] = typeof(long);
            args[0] = image;
            args[1] = productId;
            m_privateType.InvokeStatic(@"SetProductImage", types, args);
        }
        
        [ShadowingAttribute(@"RemoveProductImage@2")]
        public static void RemoveProductImage(string url, long productId) {
            // The image is identified by its url string, not by a ProductImage object. The string
            // goes first and the product id second.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            args[0] = url;
            args[1] = productId;
            m_privateType.InvokeStatic(@"RemoveProductImage", types, args);
        }
        
        [ShadowingAttribute(@"GetProductStatusForShop@3")]
        public static bool GetProductStatusForShop(long productId, long shopId, long localeId) {
            // Three longs in a row: product, shop, locale. The types array cannot tell them apart,
            // so only the order of the args assignments keeps them right, and the target has to
            // return a boxed bool for the unboxing cast.
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(long);
            types[1] = typeof(long);
            types[2] = typeof(long);
            args[0] = productId;
            args[1] = shopId;
            args[2] = localeId;
            return ((bool)(m_privateType.InvokeStatic(@"GetProductStatusForShop", types, args)));
        }
    }
}
