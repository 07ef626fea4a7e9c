/*
 * Test-side accessor classes that let unit tests call the private or internal members of four
 * types in the Telravex.Acs.EntityServices.Logic assembly through MSTest's PrivateType and
 * PrivateObject reflection helpers. Each accessor holds one static PrivateType bound to its target
 * type by assembly and type name. Every static wrapper packs its arguments into a Type array and a
 * value array, calls InvokeStatic by method name, and casts the boxed result back to the declared
 * return type. ProductsLookupIds_Accessor also reads and writes private instance fields, and
 * ProductsAssembler_Accessor unwraps it to the real object before passing it on.
 */
namespace Telravex.Acs.Services {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Logic 的“准类型”
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.WishListLogic")]
    public class WishListLogic_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolves the hidden WishListLogic type by its full assembly name and type name; every
        /// static wrapper below invokes through this one shared PrivateType, so a wrong name breaks
        /// all of them at once rather than one call.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.WishListLogic");
        /// <summary>
        /// An explicit static constructor, even an empty one, means the field initializer runs when
        /// the class is first used, so a failure to resolve the target type shows up then as a
        /// TypeInitializationException.
        /// </summary>
        static WishListLogic_Accessor() {
        }
        /// <summary>
        /// Wraps an existing PrivateObject; the base class keeps it for instance member access,
        /// which this accessor has none of, so in practice only the static wrappers are used.
        /// </summary>
        public WishListLogic_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        /// <summary>
        /// Exposes the bound PrivateType so other accessors can read its ReferencedType when they
        /// need the real target type for overload matching.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        /// Builds a PrivateObject around an existing target instance using the same PrivateType, so
        /// instance access goes to the hidden type rather than the object's runtime type alone.
        /// </summary>
        public static WishListLogic_Accessor AttachShadow(object target) {
            return new WishListLogic_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// The text after @ in each attribute matches the wrapper's parameter count, here one
        /// request object.
        /// </summary>
        [ShadowingAttribute("GetWishList@1")]
        public static Telravex.Acs.Services.Messages.WishList.GetWishListResponse GetWishList(Telravex.Acs.Services.Messages.WishList.GetWishListRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            // The Type array picks the overload by exact parameter types, so it must stay in step
            // with the value array position by position.
            types[0] = typeof(Telravex.Acs.Services.Messages.WishList.GetWishListRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            // A null return casts to null here; a return of another type throws
            // InvalidCastException at this cast rather than inside the target.
            return ((Telravex.Acs.Services.Messages.WishList.GetWishListResponse)(m_privateType.InvokeStatic("GetWishList", parameterTypes, args)));
        }
        
        /// <summary>
        /// Same one-request pattern as GetWishList, forwarding to the hidden method of the same
        /// name.
        /// </summary>
        [ShadowingAttribute("GetWishListsByNameAndCustomerId@1")]
        public static Telravex.Acs.Services.Messages.WishList.GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId(Telravex.Acs.Services.Messages.WishList.GetWishListsByNameAndCustomerIdRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.WishList.GetWishListsByNameAndCustomerIdRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.WishList.GetWishListsByNameAndCustomerIdResponse)(m_privateType.InvokeStatic("GetWishListsByNameAndCustomerId", parameterTypes, args)));
        }
        
        /// <summary>
        /// Forwards the remove request unchanged and returns whatever response object the target
        /// builds.
        /// </summary>
        [ShadowingAttribute("RemoveItemFromWishList@1")]
        public static Telravex.Acs.Services.Messages.WishList.RemoveItemFromWishListResponse RemoveItemFromWishList(Telravex.Acs.Services.Messages.WishList.RemoveItemFromWishListRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.WishList.RemoveItemFromWishListRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.WishList.RemoveItemFromWishListResponse)(m_privateType.InvokeStatic("RemoveItemFromWishList", parameterTypes, args)));
        }
        
        /// <summary>
        /// Forwards the quantity update request; any validation of the quantity happens in the
        /// target, not here.
        /// </summary>
        [ShadowingAttribute("UpdateWishListItemQuantity@1")]
        public static Telravex.Acs.Services.Messages.WishList.UpdateWishListItemQuantityResponse UpdateWishListItemQuantity(Telravex.Acs.Services.Messages.WishList.UpdateWishListItemQuantityRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.WishList.UpdateWishListItemQuantityRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.WishList.UpdateWishListItemQuantityResponse)(m_privateType.InvokeStatic("UpdateWishListItemQuantity", parameterTypes, args)));
        }
        
        /// <summary>
        /// Forwards the copy-to-cart request with the same single-argument invoke pattern.
        /// </summary>
        [ShadowingAttribute("CopyWishListItemToCart@1")]
        public static Telravex.Acs.Services.Messages.WishList.CopyWishListItemToCartResponse CopyWishListItemToCart(Telravex.Acs.Services.Messages.WishList.CopyWishListItemToCartRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.WishList.CopyWishListItemToCartRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.WishList.CopyWishListItemToCartResponse)(m_privateType.InvokeStatic("CopyWishListItemToCart", parameterTypes, args)));
        }
        
        /// <summary>
        /// Takes a plain long rather than a request message, so the argument is boxed when stored
        /// in the object array.
        /// </summary>
        [ShadowingAttribute("GetAffiliatesByWishListId@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Affiliates.Affiliate> GetAffiliatesByWishListId(long WishListId) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            // typeof(long) rather than the boxed value's type is what matches a long parameter; an
            // int here would find no overload.
            types[0] = typeof(long);
            Type[] parameterTypes = types;
            values[0] = WishListId;
            object[] args = values;
            // The cast returns the same List instance the target produced, so changes made to it
            // by the test are visible to anything else holding it.
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.Affiliates.Affiliate>)(m_privateType.InvokeStatic("GetAffiliatesByWishListId", parameterTypes, args)));
        }
        
        /// <summary>
        /// Search request forwarded as is; the search logic itself lives in the target method.
        /// </summary>
        [ShadowingAttribute("GetWishListsBySearchTerm@1")]
        public static Telravex.Acs.Services.Messages.WishList.GetWishListsBySearchTermResponse GetWishListsBySearchTerm(Telravex.Acs.Services.Messages.WishList.GetWishListsBySearchTermRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.WishList.GetWishListsBySearchTermRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.WishList.GetWishListsBySearchTermResponse)(m_privateType.InvokeStatic("GetWishListsBySearchTerm", parameterTypes, args)));
        }
        
        /// <summary>
        /// Forwards the delete request; the cast yields null if the target returns null.
        /// </summary>
        [ShadowingAttribute("DeleteWishList@1")]
        public static Telravex.Acs.Services.Messages.WishList.DeleteWishListResponse DeleteWishList(Telravex.Acs.Services.Messages.WishList.DeleteWishListRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.WishList.DeleteWishListRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.WishList.DeleteWishListResponse)(m_privateType.InvokeStatic("DeleteWishList", parameterTypes, args)));
        }
    }
    
    /// <summary>
    ///Logic 的“准类型”
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.ProductsLookupIds")]
    public class ProductsLookupIds_Accessor : BaseShadow {
        
        /// <summary>
        /// Binds to the hidden ProductsLookupIds type in the same assembly; unlike the other
        /// accessors, this one is used for instance field access and as an argument to
        /// SelectProductDto.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.ProductsLookupIds");
        static ProductsLookupIds_Accessor() {
        }
        public ProductsLookupIds_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        /// Tests must wrap a real ProductsLookupIds object through this method before the field
        /// properties below can be used, since they go through the base class's private object.
        /// </summary>
        public static ProductsLookupIds_Accessor AttachShadow(object target) {
            return new ProductsLookupIds_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Reads and writes the target's private departmentIds field by name through the wrapped
        /// PrivateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("departmentIds")]
        public System.Linq.ILookup<long, long> departmentIds {
            get {
                // GetField fetches the current field value by reflection, so each read sees the
                // live value, not a snapshot.
                object fieldValue = m_privateObject.GetField("departmentIds");
                Type fieldType = typeof(System.Linq.ILookup<long, long>);
                // This branch re-wraps a field whose type is itself an accessor; ILookup<long,
                // long> is not a BaseShadow subclass, so for this field the raw value is always
                // returned.
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    fieldValue = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] {
                                fieldValue});
                }
                // The two nested casts are the same conversion; a null field simply returns null.
                return ((System.Linq.ILookup<long, long>)(((System.Linq.ILookup<long, long>)(fieldValue))));
            }
            set {
                // SetField replaces the private field on the target instance directly, bypassing
                // any logic the target uses to build it.
                m_privateObject.SetField("departmentIds", value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as departmentIds, applied to the private productVariationIds
        /// field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productVariationIds")]
        public System.Linq.ILookup<long, long> productVariationIds {
            get {
                // Fetched by field name at each access, so a rename in the target surfaces as a
                // reflection failure at run time.
                object fieldValue = m_privateObject.GetField("productVariationIds");
                Type fieldType = typeof(System.Linq.ILookup<long, long>);
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    fieldValue = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] {
                                fieldValue});
                }
                return ((System.Linq.ILookup<long, long>)(((System.Linq.ILookup<long, long>)(fieldValue))));
            }
            set {
                // Writes straight into the target's field, letting a test install its own lookup
                // before calling code that reads it.
                m_privateObject.SetField("productVariationIds", value);
            }
        }
    }
    
    /// <summary>
    ///Logic 的“准类型”
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.ProductsAssembler")]
    public class ProductsAssembler_Accessor : BaseShadow {
        
        /// <summary>
        /// Binds to the hidden ProductsAssembler type; its wrappers are all static, including two
        /// overloads named Update.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.ProductsAssembler");
        static ProductsAssembler_Accessor() {
        }
        public ProductsAssembler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static ProductsAssembler_Accessor AttachShadow(object target) {
            return new ProductsAssembler_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Single-argument wrapper returning the dictionary the target builds from the property
        /// bag.
        /// </summary>
        [ShadowingAttribute("ConvertToDictionary@1")]
        public static System.Collections.Generic.Dictionary<string, string> ConvertToDictionary(Telravex.Acs.Dal.PropertyBag propertyBag) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Dal.PropertyBag);
            Type[] parameterTypes = types;
            values[0] = propertyBag;
            object[] args = values;
            return ((System.Collections.Generic.Dictionary<string, string>)(m_privateType.InvokeStatic("ConvertToDictionary", parameterTypes, args)));
        }
        
        /// <summary>
        /// The only wrapper that takes another accessor: the test passes a
        /// ProductsLookupIds_Accessor, and the underlying object it wraps is what reaches the
        /// target method.
        /// </summary>
        [ShadowingAttribute("SelectProductDto@6")]
        public static System.Linq.IQueryable<Telravex.Acs.Dto.Products.Product> SelectProductDto(System.Linq.IQueryable<Telravex.Acs.Dal.Product> products, ProductsLookupIds_Accessor lookupIds, string languageLocalization, long shopId, string currencyCode, Telravex.Acs.Dal.TelravexCommerceServerDataContext db) {
            object[] values = new object[6];
            Type[] types = new Type[6];
            types[0] = typeof(System.Linq.IQueryable<Telravex.Acs.Dal.Product>);
            // The target method's parameter is the hidden ProductsLookupIds type, not the
            // accessor, so its real type comes from the bound PrivateType to make overload
            // matching succeed.
            types[1] = ProductsLookupIds_Accessor.ShadowedType.ReferencedType;
            types[2] = typeof(string);
            types[3] = typeof(long);
            types[4] = typeof(string);
            types[5] = typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext);
            Type[] parameterTypes = types;
            values[0] = products;
            // args and values are the same array, so the writes through args below fill the array
            // that InvokeStatic receives.
            object[] args = values;
            int index = 1;
            object lookupTarget = lookupIds;
            // A null lookupIds is passed through as null; only a non-null accessor needs
            // unwrapping.
            if ((lookupIds != null)) {
                object candidate = lookupTarget;
                BaseShadow shadow = candidate as BaseShadow;
                if ((candidate is BaseShadow)) {
                    // Target is the wrapped ProductsLookupIds instance; passing the accessor
                    // itself would not match the hidden parameter type.
                    lookupTarget = shadow.Target;
                }
                else {
                    lookupTarget = candidate;
                }
            }
            // Index 1 lines up with types[1], the hidden lookup type, keeping the value and type
            // arrays aligned.
            args[index] = lookupTarget;
            args[2] = languageLocalization;
            args[3] = shopId;
            args[4] = currencyCode;
            args[5] = db;
            // The returned IQueryable comes back as built by the target, so any query work tied to
            // db happens only when the test enumerates it.
            return ((System.Linq.IQueryable<Telravex.Acs.Dto.Products.Product>)(m_privateType.InvokeStatic("SelectProductDto", parameterTypes, args)));
        }
        
        /// <summary>
        /// Same five-argument shape as SelectProductTranslationPrice: products, language string,
        /// shop id, currency string and data context, in that order.
        /// </summary>
        [ShadowingAttribute("SelectProductSynopsisDto@5")]
        public static System.Linq.IQueryable<Telravex.Acs.Dto.Products.ProductSynopsis> SelectProductSynopsisDto(System.Linq.IQueryable<Telravex.Acs.Dal.Product> products, string languageLocalization, long shopId, string currencyCode, Telravex.Acs.Dal.TelravexCommerceServerDataContext db) {
            object[] values = new object[5];
            Type[] types = new Type[5];
            types[0] = typeof(System.Linq.IQueryable<Telravex.Acs.Dal.Product>);
            types[1] = typeof(string);
            types[2] = typeof(long);
            types[3] = typeof(string);
            types[4] = typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext);
            Type[] parameterTypes = types;
            values[0] = products;
            // The two strings and the long are placed at positions 1 to 3 to match the Type array;
            // swapping the two strings would still find the overload but pass the wrong values.
            values[1] = languageLocalization;
            values[2] = shopId;
            values[3] = currencyCode;
            values[4] = db;
            object[] args = values;
            return ((System.Linq.IQueryable<Telravex.Acs.Dto.Products.ProductSynopsis>)(m_privateType.InvokeStatic("SelectProductSynopsisDto", parameterTypes, args)));
        }
        
        /// <summary>
        /// Mirrors SelectProductSynopsisDto's argument order but returns data-layer price rows
        /// instead of DTOs.
        /// </summary>
        [ShadowingAttribute("SelectProductTranslationPrice@5")]
        public static System.Linq.IQueryable<Telravex.Acs.Dal.ProductTranslationPrice> SelectProductTranslationPrice(System.Linq.IQueryable<Telravex.Acs.Dal.Product> products, string languageLocalization, long shopId, string currencyCode, Telravex.Acs.Dal.TelravexCommerceServerDataContext db) {
            object[] values = new object[5];
            Type[] types = new Type[5];
            types[0] = typeof(System.Linq.IQueryable<Telravex.Acs.Dal.Product>);
            types[1] = typeof(string);
            types[2] = typeof(long);
            types[3] = typeof(string);
            types[4] = typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext);
            Type[] parameterTypes = types;
            values[0] = products;
            values[1] = languageLocalization;
            values[2] = shopId;
            values[3] = currencyCode;
            values[4] = db;
            object[] args = values;
            return ((System.Linq.IQueryable<Telravex.Acs.Dal.ProductTranslationPrice>)(m_privateType.InvokeStatic("SelectProductTranslationPrice", parameterTypes, args)));
        }
        
        /// <summary>
        /// Three of the four parameters are long, so the types alone cannot catch a mix-up between
        /// customerId, productId and shopId; only position keeps them apart.
        /// </summary>
        [ShadowingAttribute("GetProductPrice@4")]
        public static Telravex.Acs.Dal.ProductPrice GetProductPrice(string currencyCode, long customerId, long productId, long shopId) {
            object[] values = new object[4];
            Type[] types = new Type[4];
            types[0] = typeof(string);
            types[1] = typeof(long);
            types[2] = typeof(long);
            types[3] = typeof(long);
            Type[] parameterTypes = types;
            values[0] = currencyCode;
            // Each long is boxed into its slot; for example a customerId of 5 and productId of 9
            // must stay at indexes 1 and 2 respectively.
            values[1] = customerId;
            values[2] = productId;
            values[3] = shopId;
            object[] args = values;
            return ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("GetProductPrice", parameterTypes, args)));
        }
        
        /// <summary>
        /// Forwards one stored-procedure result row and returns the data-layer ProductPrice the
        /// target builds from it.
        /// </summary>
        [ShadowingAttribute("ConvertToDtoProductPrice@1")]
        public static Telravex.Acs.Dal.ProductPrice ConvertToDtoProductPrice(Telravex.Acs.Dal.ProductPrice_ReadByCustomerIdResult price) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Dal.ProductPrice_ReadByCustomerIdResult);
            Type[] parameterTypes = types;
            values[0] = price;
            object[] args = values;
            return ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("ConvertToDtoProductPrice", parameterTypes, args)));
        }
        
        /// <summary>
        /// Converts a product DTO into a data-layer product by delegating to the target.
        /// </summary>
        [ShadowingAttribute("ConvertToDalProduct@1")]
        public static Telravex.Acs.Dal.Product ConvertToDalProduct(Telravex.Acs.Dto.Products.Product request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Dto.Products.Product);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Dal.Product)(m_privateType.InvokeStatic("ConvertToDalProduct", parameterTypes, args)));
        }
        
        /// <summary>
        /// The target's boxed long result is unboxed here; a null return would throw
        /// NullReferenceException instead of returning zero.
        /// </summary>
        [ShadowingAttribute("InsertProductAdditionalTranslation@2")]
        public static long InsertProductAdditionalTranslation(Telravex.Acs.Dto.Products.Product request, long localeId) {
            object[] values = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(Telravex.Acs.Dto.Products.Product);
            types[1] = typeof(long);
            Type[] parameterTypes = types;
            values[0] = request;
            values[1] = localeId;
            object[] args = values;
            return ((long)(m_privateType.InvokeStatic("InsertProductAdditionalTranslation", parameterTypes, args)));
        }
        
        /// <summary>
        /// Update@3 and Update@2 share a name, so the three-entry Type array is what selects this
        /// overload over the two-argument one.
        /// </summary>
        [ShadowingAttribute("Update@3")]
        public static void Update(Telravex.Acs.Dal.Product entity, Telravex.Acs.Dto.Products.Product request, System.Linq.IQueryable<Telravex.Acs.Dal.Manufacturer> manufacturers) {
            object[] values = new object[3];
            Type[] types = new Type[3];
            types[0] = typeof(Telravex.Acs.Dal.Product);
            types[1] = typeof(Telravex.Acs.Dto.Products.Product);
            types[2] = typeof(System.Linq.IQueryable<Telravex.Acs.Dal.Manufacturer>);
            Type[] parameterTypes = types;
            values[0] = entity;
            values[1] = request;
            values[2] = manufacturers;
            object[] args = values;
            // The target returns nothing, so the invoke result is discarded; the effect is
            // whatever the target changes on entity.
            m_privateType.InvokeStatic("Update", parameterTypes, args);
        }
        
        /// <summary>
        /// Builds an additional-translation entity from the DTO for the given language id.
        /// </summary>
        [ShadowingAttribute("ConvertToDalProductAdditionalTranslation@2")]
        public static Telravex.Acs.Dal.ProductAdditionalTranslation ConvertToDalProductAdditionalTranslation(Telravex.Acs.Dto.Products.Product request, long languageId) {
            object[] values = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(Telravex.Acs.Dto.Products.Product);
            types[1] = typeof(long);
            Type[] parameterTypes = types;
            values[0] = request;
            values[1] = languageId;
            object[] args = values;
            return ((Telravex.Acs.Dal.ProductAdditionalTranslation)(m_privateType.InvokeStatic("ConvertToDalProductAdditionalTranslation", parameterTypes, args)));
        }
        
        /// <summary>
        /// Same argument shape as ConvertToDalProductAdditionalTranslation but returns the main
        /// translation entity.
        /// </summary>
        [ShadowingAttribute("ConvertToDalProductTranslation@2")]
        public static Telravex.Acs.Dal.ProductTranslation ConvertToDalProductTranslation(Telravex.Acs.Dto.Products.Product request, long languageId) {
            object[] values = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(Telravex.Acs.Dto.Products.Product);
            types[1] = typeof(long);
            Type[] parameterTypes = types;
            values[0] = request;
            values[1] = languageId;
            object[] args = values;
            return ((Telravex.Acs.Dal.ProductTranslation)(m_privateType.InvokeStatic("ConvertToDalProductTranslation", parameterTypes, args)));
        }
        
        /// <summary>
        /// Two-parameter Update overload whose first parameter is a ProductAdditionalTranslation,
        /// which is how the invoke tells it apart from the product overload.
        /// </summary>
        [ShadowingAttribute("Update@2")]
        public static void Update(Telravex.Acs.Dal.ProductAdditionalTranslation entity, Telravex.Acs.Dto.Products.Product request) {
            object[] values = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(Telravex.Acs.Dal.ProductAdditionalTranslation);
            types[1] = typeof(Telravex.Acs.Dto.Products.Product);
            Type[] parameterTypes = types;
            values[0] = entity;
            values[1] = request;
            object[] args = values;
            m_privateType.InvokeStatic("Update", parameterTypes, args);
        }
        
        /// <summary>
        /// Forwards an IEnumerable; whether the target enumerates it eagerly or lazily is decided
        /// there, not here.
        /// </summary>
        [ShadowingAttribute("SelectProductImageDto@1")]
        public static System.Collections.Generic.IEnumerable<Telravex.Acs.Dto.Products.ProductImage> SelectProductImageDto(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.ProductImage> productImages) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.ProductImage>);
            Type[] parameterTypes = types;
            values[0] = productImages;
            object[] args = values;
            return ((System.Collections.Generic.IEnumerable<Telravex.Acs.Dto.Products.ProductImage>)(m_privateType.InvokeStatic("SelectProductImageDto", parameterTypes, args)));
        }
        
        /// <summary>
        /// Same pass-through pattern for digital download rows, returning their DTO form.
        /// </summary>
        [ShadowingAttribute("SelectProductDigitalDownloadDto@1")]
        public static System.Collections.Generic.IEnumerable<Telravex.Acs.Dto.Products.DigitalDownload> SelectProductDigitalDownloadDto(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.DigitalDownload> productDigitalDownloads) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.DigitalDownload>);
            Type[] parameterTypes = types;
            values[0] = productDigitalDownloads;
            object[] args = values;
            return ((System.Collections.Generic.IEnumerable<Telravex.Acs.Dto.Products.DigitalDownload>)(m_privateType.InvokeStatic("SelectProductDigitalDownloadDto", parameterTypes, args)));
        }
    }
    
    /// <summary>
    ///Logic 的“准类型”
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.GiftCertificateLogic")]
    public class GiftCertificateLogic_Accessor : BaseShadow {
        
        /// <summary>
        /// Binds to the hidden GiftCertificateLogic type; two of its wrappers return value types
        /// and so unbox the result.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" +
                "", "Telravex.Acs.Services.GiftCertificateLogic");
        static GiftCertificateLogic_Accessor() {
        }
        public GiftCertificateLogic_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GiftCertificateLogic_Accessor AttachShadow(object target) {
            return new GiftCertificateLogic_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Unboxes the target's long result, so a null return throws rather than yielding zero.
        /// </summary>
        [ShadowingAttribute("CreateGiftCertificate@1")]
        public static long CreateGiftCertificate(Telravex.Acs.Dto.GiftCertificates.GiftCertificate giftCertificate) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Dto.GiftCertificates.GiftCertificate);
            Type[] parameterTypes = types;
            values[0] = giftCertificate;
            object[] args = values;
            return ((long)(m_privateType.InvokeStatic("CreateGiftCertificate", parameterTypes, args)));
        }
        
        /// <summary>
        /// Request and response pass through unchanged with the single-argument pattern.
        /// </summary>
        [ShadowingAttribute("DeleteGiftCertificate@1")]
        public static Telravex.Acs.Services.Messages.GiftCertificates.DeleteGiftCertificateResponse DeleteGiftCertificate(Telravex.Acs.Services.Messages.GiftCertificates.DeleteGiftCertificateRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.GiftCertificates.DeleteGiftCertificateRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.GiftCertificates.DeleteGiftCertificateResponse)(m_privateType.InvokeStatic("DeleteGiftCertificate", parameterTypes, args)));
        }
        
        /// <summary>
        /// Forwards the amount-based lookup request to the target.
        /// </summary>
        [ShadowingAttribute("GetGiftCertificateByAmount@1")]
        public static Telravex.Acs.Services.Messages.GiftCertificates.GetGiftCertificateByAmountResponse GetGiftCertificateByAmount(Telravex.Acs.Services.Messages.GiftCertificates.GetGiftCertificateByAmountRequest request) {
            object[] values = new object[1];
            Type[] types = new Type[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.GiftCertificates.GetGiftCertificateByAmountRequest);
            Type[] parameterTypes = types;
            values[0] = request;
            object[] args = values;
            return ((Telravex.Acs.Services.Messages.GiftCertificates.GetGiftCertificateByAmountResponse)(m_privateType.InvokeStatic("GetGiftCertificateByAmount", parameterTypes, args)));
        }
        
        /// <summary>
        /// Method name is kept as spelled, since InvokeStatic looks the target method up by this
        /// exact string.
        /// </summary>
        [ShadowingAttribute("GetAvaiableAmount@2")]
        public static decimal GetAvaiableAmount(long giftcertificateId, decimal actualAmount) {
            object[] values = new object[2];
            Type[] types = new Type[2];
            types[0] = typeof(long);
            types[1] = typeof(decimal);
            Type[] parameterTypes = types;
            // The id and amount are boxed as long and decimal to match the Type array exactly;
            // passing a double amount would not match this overload.
            values[0] = giftcertificateId;
            values[1] = actualAmount;
            object[] args = values;
            // Unboxing requires the target to return a decimal; a null result throws
            // NullReferenceException here.
            return ((decimal)(m_privateType.InvokeStatic("GetAvaiableAmount", parameterTypes, args)));
        }
    }
}
