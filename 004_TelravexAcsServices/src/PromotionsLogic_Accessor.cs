/*
 * Exposes the static promotion logic of a type in another assembly to test code. It covers
 * creating and updating promotions and their prices, linking departments, customers, products,
 * manufacturers and product variations by id lists, and reading promotions for a shop, an order or
 * a promo code. All wrappers share m_privateType, which the static constructor resolves once. Each
 * wrapper builds parallel parameter-type and argument arrays, invokes the member by name and casts
 * the result back. ReadPromotionAssociations alone takes a ref parameter, and it copies the value
 * reflection writes back into the caller's variable. AttachShadow wraps an instance for
 * BaseShadow.
 */
namespace Telravex.Acs.Services
{
    using System;
    using Telravex.Acs.Dto.Promotions;
    using Telravex.Acs.Services.Messages.Promotions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"Telravex.Acs.Services.PromotionsLogic")]
    public class PromotionsLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every static wrapper, by AttachShadow and by ShadowedType. It is protected, so
        /// subclasses can invoke further members through it.
        /// </summary>
        protected static PrivateType m_privateType;

        static PromotionsLogic_Accessor()
        {
            // Runs once, before the first use of any static member. If this throws, the class
            // fails with TypeInitializationException from then on.
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.PromotionsLogic");
        }

        public PromotionsLogic_Accessor(PrivateObject privateObject) :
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

        public static PromotionsLogic_Accessor AttachShadow(object target)
        {
            // Ties the target object to the shadowed type, so BaseShadow can reach its non-public
            // instance members.
            return new PromotionsLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute(@"CreatePromotion@1")]
        public static long CreatePromotion(CreatePromotionRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(CreatePromotionRequest);
            arguments[0] = request;
            // Unboxes the long the target returns. The target must return a boxed long for this to
            // succeed.
            return ((long)(m_privateType.InvokeStatic("CreatePromotion", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"CreatePromotionPrice@1")]
        public static long CreatePromotionPrice(CreatePromotionPriceRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(CreatePromotionPriceRequest);
            arguments[0] = request;
            return ((long)(m_privateType.InvokeStatic("CreatePromotionPrice", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"UpdatePromotion@1")]
        public static void UpdatePromotion(UpdatePromotionRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(UpdatePromotionRequest);
            arguments[0] = request;
            // Void target, so nothing from InvokeStatic is kept.
            m_privateType.InvokeStatic("UpdatePromotion", paramTypes, arguments);
        }

        [ShadowingAttribute(@"UpdatePromotionPrice@1")]
        public static void UpdatePromotionPrice(UpdatePromotionPriceRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(UpdatePromotionPriceRequest);
            arguments[0] = request;
            m_privateType.InvokeStatic("UpdatePromotionPrice", paramTypes, arguments);
        }

        /// <summary>
        /// The parameter name is passed through as it stands. Only the array slots and types matter
        /// to the lookup.
        /// </summary>
        [ShadowingAttribute(@"UpdatePromotionPrices@2")]
        public static void UpdatePromotionPrices(long promotionId, System.Collections.Generic.List<PromotionPrice> PromotionsPrices)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            // The closed generic type must match the target's parameter exactly. A
            // List<PromotionPrice> is not interchangeable with another collection type here.
            paramTypes[1] = typeof(System.Collections.Generic.List<PromotionPrice>);
            arguments[0] = promotionId;
            arguments[1] = PromotionsPrices;
            m_privateType.InvokeStatic("UpdatePromotionPrices", paramTypes, arguments);
        }
        
        /// <summary>
        /// This and the four Set wrappers below share one shape: a promotion id in slot 0 and a
        /// List&lt;long&gt; of ids in slot 1. They differ only in the target name, which
        /// InvokeStatic resolves as a string.
        /// </summary>
        [ShadowingAttribute(@"SetDepartmentsForPromotion@2")]
        public static void SetDepartmentsForPromotion(long promotionId, System.Collections.Generic.List<long> departmentIds)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            paramTypes[1] = typeof(System.Collections.Generic.List<long>);
            arguments[0] = promotionId;
            arguments[1] = departmentIds;
            m_privateType.InvokeStatic("SetDepartmentsForPromotion", paramTypes, arguments);
        }

        [ShadowingAttribute(@"SetCustomersForPromotion@2")]
        public static void SetCustomersForPromotion(long promotionId, System.Collections.Generic.List<long> customerIds)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            paramTypes[1] = typeof(System.Collections.Generic.List<long>);
            arguments[0] = promotionId;
            arguments[1] = customerIds;
            m_privateType.InvokeStatic("SetCustomersForPromotion", paramTypes, arguments);
        }

        [ShadowingAttribute(@"SetProductsForPromotion@2")]
        public static void SetProductsForPromotion(long promotionId, System.Collections.Generic.List<long> productIds)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            paramTypes[1] = typeof(System.Collections.Generic.List<long>);
            arguments[0] = promotionId;
            arguments[1] = productIds;
            m_privateType.InvokeStatic("SetProductsForPromotion", paramTypes, arguments);
        }

        [ShadowingAttribute(@"SetManufacturersForPromotion@2")]
        public static void SetManufacturersForPromotion(long promotionId, System.Collections.Generic.List<long> manufacturerIds)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            paramTypes[1] = typeof(System.Collections.Generic.List<long>);
            arguments[0] = promotionId;
            arguments[1] = manufacturerIds;
            m_privateType.InvokeStatic("SetManufacturersForPromotion", paramTypes, arguments);
        }

        [ShadowingAttribute(@"SetProductVariationsForPromotion@2")]
        public static void SetProductVariationsForPromotion(long promotionId, System.Collections.Generic.List<long> productVariationIds)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            paramTypes[1] = typeof(System.Collections.Generic.List<long>);
            arguments[0] = promotionId;
            arguments[1] = productVariationIds;
            m_privateType.InvokeStatic("SetProductVariationsForPromotion", paramTypes, arguments);
        }

        [ShadowingAttribute(@"ReadPromotionAssociations@2")]
        public static void ReadPromotionAssociations(ref Promotion promotion, string currency)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            // The by-ref form of Promotion is needed to match a ref parameter. Plain
            // typeof(Promotion) would not find the method.
            paramTypes[0] = BaseShadow.MakeByRefType(typeof(Promotion));
            paramTypes[1] = typeof(string);
            // The caller's current value goes in, and reflection may replace this slot during the
            // call.
            arguments[0] = promotion;
            arguments[1] = currency;
            // Reflection writes any value the target assigns to its ref parameter back into
            // arguments[0].
            m_privateType.InvokeStatic("ReadPromotionAssociations", paramTypes, arguments);
            // Copies that slot back to the caller. Without this step, a promotion reassigned by
            // the target would be lost and the caller would keep its old reference.
            promotion = ((Promotion)(arguments[0]));
        }

        [ShadowingAttribute(@"GetPromotions@2")]
        public static System.Collections.Generic.List<Promotion> GetPromotions(long shopId, string currencyCode)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            paramTypes[1] = typeof(string);
            arguments[0] = shopId;
            arguments[1] = currencyCode;
            return ((System.Collections.Generic.List<Promotion>)(m_privateType.InvokeStatic("GetPromotions", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPromotion@2")]
        public static Promotion GetPromotion(long promotionId, string currencyCode)
        {
            Type[] paramTypes = new Type[2];
            object[] arguments = new object[2];
            paramTypes[0] = typeof(long);
            paramTypes[1] = typeof(string);
            arguments[0] = promotionId;
            arguments[1] = currencyCode;
            return ((Promotion)(m_privateType.InvokeStatic("GetPromotion", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPromotionForOrder@1")]
        public static GetPromotionSavingsForOrderResponse GetPromotionForOrder(GetPromotionSavingsForOrderRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(GetPromotionSavingsForOrderRequest);
            arguments[0] = request;
            return ((GetPromotionSavingsForOrderResponse)(m_privateType.InvokeStatic("GetPromotionForOrder", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPromotionForOrderWithPromoCode@1")]
        public static GetPromotionSavingsForOrderResponse GetPromotionForOrderWithPromoCode(GetPromotionSavingsForOrderRequestWithPromoCode request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(GetPromotionSavingsForOrderRequestWithPromoCode);
            arguments[0] = request;
            return ((GetPromotionSavingsForOrderResponse)(m_privateType.InvokeStatic("GetPromotionForOrderWithPromoCode", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPromotion@1")]
        public static AppliedPromotion GetPromotion(GetPromotionSavingsForOrderRequest request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(GetPromotionSavingsForOrderRequest);
            arguments[0] = request;
            return ((AppliedPromotion)(m_privateType.InvokeStatic("GetPromotion", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPromotionWithPromoCode@1")]
        public static AppliedPromotion GetPromotionWithPromoCode(GetPromotionSavingsForOrderRequestWithPromoCode request)
        {
            Type[] paramTypes = new Type[1];
            object[] arguments = new object[1];
            paramTypes[0] = typeof(GetPromotionSavingsForOrderRequestWithPromoCode);
            arguments[0] = request;
            return ((AppliedPromotion)(m_privateType.InvokeStatic("GetPromotionWithPromoCode", paramTypes, arguments)));
        }

        [ShadowingAttribute(@"GetPromotionByCode@3")]
        public static Promotion GetPromotionByCode(string promotionCode, long shopId, string currencyCode)
        {
            // Three positional slots: the promotion code, then the shop id, then the currency
            // code. paramTypes and arguments must list them in the same order.
            Type[] paramTypes = new Type[3];
            object[] arguments = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(long);
            paramTypes[2] = typeof(string);
            arguments[0] = promotionCode;
            arguments[1] = shopId;
            arguments[2] = currencyCode;
            return ((Promotion)(m_privateType.InvokeStatic("GetPromotionByCode", paramTypes, arguments)));
        }

        /// <summary>
        /// Here shopid is an int, unlike the long shop ids elsewhere in these wrappers. paramTypes
        /// therefore names typeof(int) to match the target's signature.
        /// </summary>
        [ShadowingAttribute(@"ReadExitPromotion@3")]
        public static string ReadExitPromotion(int shopid, string promotionid, long customerid)
        {
            Type[] paramTypes = new Type[3];
            object[] arguments = new object[3];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(long);
            arguments[0] = shopid;
            arguments[1] = promotionid;
            arguments[2] = customerid;
            // Casts the returned object to string. A null result stays null.
            return ((string)(m_privateType.InvokeStatic("ReadExitPromotion", paramTypes, arguments)));
        }
    }
}
