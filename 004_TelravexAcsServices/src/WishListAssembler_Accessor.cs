/*
 * Lets tests call the non-public static conversion and price-lookup methods of
 * Telravex.Acs.Services.WishListAssembler through reflection. The static constructor loads the
 * target type once, and each wrapper builds a parameter-type array and an argument array, calls
 * InvokeStatic, and casts the result. Both Telravex.Acs.Dal and Telravex.Acs.Dto.WishList are
 * imported, so WishList types are written in full to keep the two namespaces apart.
 */
namespace Telravex.Acs.Services {
    using System;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Dto.WishList;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.WishListAssembler")]
    public class WishListAssembler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static WishListAssembler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken" +
                    "=null", "Telravex.Acs.Services.WishListAssembler");
        }
        
        /// <summary>
        /// Wraps a target instance. The wrappers below are all static and use only m_privateType.
        /// </summary>
        public WishListAssembler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static WishListAssembler_Accessor AttachShadow(Object a) {
            return new WishListAssembler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ConvertToDtoWishList@1")]
        public static Telravex.Acs.Dto.WishList.WishList ConvertToDtoWishList(Telravex.Acs.Dal.WishList wishList) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // The Dal type is named in full here; the bare name WishList would be ambiguous with
            // the Dto type imported above.
            a[0] = typeof(Telravex.Acs.Dal.WishList);
            b[0] = wishList;
            // The raw result is kept as object before the cast, which throws InvalidCastException
            // if it is not a Dto WishList.
            object tempReturnValue = m_privateType.InvokeStatic("ConvertToDtoWishList", a, b);
            return ((Telravex.Acs.Dto.WishList.WishList)(tempReturnValue));
        }
        
        [ShadowingAttribute("ConvertToDtoWishListItem@4")]
        public static Telravex.Acs.Dto.WishList.WishListItem ConvertToDtoWishListItem(Telravex.Acs.Dal.WishListItem wishListItem, long customerId, string currencyCode, string localCode) {
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(Telravex.Acs.Dal.WishListItem);
            a[1] = typeof(long);
            a[2] = typeof(string);
            a[3] = typeof(string);
            b[0] = wishListItem;
            // customerId is boxed as a long, while currencyCode and localCode go in as references
            // that may be null.
            b[1] = customerId;
            b[2] = currencyCode;
            b[3] = localCode;
            object tempReturnValue = m_privateType.InvokeStatic("ConvertToDtoWishListItem", a, b);
            return ((Telravex.Acs.Dto.WishList.WishListItem)(tempReturnValue));
        }
        
        [ShadowingAttribute("GetProductPrice@4")]
        public static Telravex.Acs.Dal.ProductPrice GetProductPrice(string currencyCode, long customerId, long productId, long shopId) {
            Type[] a = new Type[4];
            object[] b = new object[4];
            // The argument order here, currency, customer, product, shop, must match the target's
            // signature, since each position's type is checked during the lookup.
            a[0] = typeof(string);
            a[1] = typeof(long);
            a[2] = typeof(long);
            a[3] = typeof(long);
            b[0] = currencyCode;
            b[1] = customerId;
            b[2] = productId;
            b[3] = shopId;
            object tempReturnValue = m_privateType.InvokeStatic("GetProductPrice", a, b);
            return ((Telravex.Acs.Dal.ProductPrice)(tempReturnValue));
        }
        
        [ShadowingAttribute("ConvertToDtoProductPrice@1")]
        public static Telravex.Acs.Dal.ProductPrice ConvertToDtoProductPrice(ProductPrice_ReadByCustomerIdResult price) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(ProductPrice_ReadByCustomerIdResult);
            b[0] = price;
            object tempReturnValue = m_privateType.InvokeStatic("ConvertToDtoProductPrice", a, b);
            // The cast goes to the Dal ProductPrice type, which is what callers receive from this
            // wrapper.
            return ((Telravex.Acs.Dal.ProductPrice)(tempReturnValue));
        }
        
        [ShadowingAttribute("ConvertToDtoCustomerWishList@1")]
        public static CustomerWishList ConvertToDtoCustomerWishList(Telravex.Acs.Dal.WishList customerWishList) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.Dal.WishList);
            b[0] = customerWishList;
            object tempReturnValue = m_privateType.InvokeStatic("ConvertToDtoCustomerWishList", a, b);
            return ((CustomerWishList)(tempReturnValue));
        }
    }
}
