/*
 * Exposes the discount logic of a type in another assembly to test code. It covers discount prices
 * driven by request and response messages, and purchase discounts addressed by id or shop. Every
 * wrapper shares m_privateType, which the static constructor resolves once. Each call fills
 * parallel parameter-type and argument arrays, invokes the static member by name through
 * PrivateType, and converts the returned object. Results are cast for reference types, unboxed for
 * bool and long, and dropped for void members. AttachShadow wraps an existing instance in a
 * PrivateObject for BaseShadow, so non-public instance members can be reached as well.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using Telravex.Acs.Dto.Discounts;
    using Telravex.Acs.Services.Messages.Discounts;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Telravex.Acs.Services.DiscountsLogic")]
    public class DiscountsLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Resolved once and read by all wrappers. Replacing it would redirect every later call to
        /// a different type.
        /// </summary>
        protected static PrivateType m_privateType;

        static DiscountsLogic_Accessor()
        {
            // The target is named by assembly display name plus full type name, so this resolves
            // at run time rather than through a compile-time reference. An exception here becomes
            // a TypeInitializationException on first use of the class.
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.DiscountsLogic");
        }

        public DiscountsLogic_Accessor(PrivateObject privateObject) :
            base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static DiscountsLogic_Accessor AttachShadow(object target)
        {
            // The PrivateObject is told the shadowed type explicitly, instead of relying on the
            // target's runtime type.
            return new DiscountsLogic_Accessor(new PrivateObject(target, m_privateType));
        }
            
        [ShadowingAttribute(@"CreateDiscountPrice@1")]
        public static CreateDiscountPriceResponse CreateDiscountPrice(CreateDiscountPriceRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            // The entry must equal the request type declared by the target method, because the
            // lookup matches the whole signature and not just the name.
            paramTypes[0] = typeof(CreateDiscountPriceRequest);
            arguments[0] = request;
            // Casts the object returned by reflection back to the response message type. A null
            // response stays null.
            return ((CreateDiscountPriceResponse)(m_privateType.InvokeStatic("CreateDiscountPrice", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"UpdateDiscountPrice@1")]
        public static UpdateDiscountPriceResponse UpdateDiscountPrice(UpdateDiscountPriceRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(UpdateDiscountPriceRequest);
            arguments[0] = request;
            return ((UpdateDiscountPriceResponse)(m_privateType.InvokeStatic("UpdateDiscountPrice", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetDiscountPricesByDiscountId@1")]
        public static GetDiscountPricesResponse GetDiscountPricesByDiscountId(GetDiscountPricesRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(GetDiscountPricesRequest);
            arguments[0] = request;
            // The wrapper name matches the target name exactly, since InvokeStatic looks the
            // member up by this string.
            return ((GetDiscountPricesResponse)(m_privateType.InvokeStatic("GetDiscountPricesByDiscountId", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetDiscountByDepartmentId@1")]
        public static GetDiscountByDepartmentIdResponse GetDiscountByDepartmentId(GetDiscountByDepartmentIdRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(GetDiscountByDepartmentIdRequest);
            arguments[0] = request;
            return ((GetDiscountByDepartmentIdResponse)(m_privateType.InvokeStatic("GetDiscountByDepartmentId", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"IsDiscountInUse@1")]
        public static bool IsDiscountInUse(long discountId)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = discountId;
            // The result is unboxed from object to bool. It therefore has to be a boxed bool, not
            // another numeric or convertible type.
            return ((bool)(m_privateType.InvokeStatic("IsDiscountInUse", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"RemovePurchaseDiscount@1")]
        public static void RemovePurchaseDiscount(long discountId)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = discountId;
            // Void target: the object InvokeStatic returns is discarded.
            m_privateType.InvokeStatic("RemovePurchaseDiscount", paramTypes, arguments);
        }

        [ShadowingAttribute(@"UpdatePurchaseDiscount@1")]
        public static long UpdatePurchaseDiscount(Discount discount)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            // Stays typeof(Discount) even if a subclass instance is passed, so the lookup still
            // finds the method declared with Discount.
            paramTypes[0] = typeof(Discount);
            arguments[0] = discount;
            return ((long)(m_privateType.InvokeStatic("UpdatePurchaseDiscount", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"CreatePurchaseDiscount@2")]
        public static long CreatePurchaseDiscount(Discount discount, long shopId)
        {
            // Both arrays are positional: slot 0 holds the Discount and slot 1 the shop id.
            // Swapping one array without the other breaks the lookup or the call.
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(Discount);
            paramTypes[1] = typeof(long);
            arguments[0] = discount;
            arguments[1] = shopId;
            // Unboxes the long the target returns.
            return ((long)(m_privateType.InvokeStatic("CreatePurchaseDiscount", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPurchaseDiscount@1")]
        public static Discount GetPurchaseDiscount(long discountId)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = discountId;
            return ((Discount)(m_privateType.InvokeStatic("GetPurchaseDiscount", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPurchaseDiscounts@1")]
        public static System.Collections.Generic.List<Discount> GetPurchaseDiscounts(long shopId)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(long);
            arguments[0] = shopId;
            // Casts to List<Discount>. The element type must match exactly, because a list of
            // another element type fails this cast.
            return ((System.Collections.Generic.List<Discount>)(m_privateType.InvokeStatic("GetPurchaseDiscounts", paramTypes, arguments)));
        }
    }
}
