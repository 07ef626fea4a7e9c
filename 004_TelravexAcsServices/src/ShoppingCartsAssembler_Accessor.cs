/*
 * Lets unit tests call the private static cart, line-item, discount and pricing methods of
 * ShoppingCartsAssembler by reflection. The static constructor resolves that type from its
 * assembly into one shared PrivateType. Each wrapper then fills two parallel arrays, declared
 * parameter types and argument values, in the target's parameter order. It passes them with the
 * target's name to InvokeStatic and, except for the void one, casts or unboxes the returned object
 * to its own return type. Every wrapper is static and keeps no state apart from that shared
 * PrivateType, so once the class is initialized the wrappers can be called in any order.
 */
namespace Telravex.Acs.Services {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///Accesses the internals of type Telravex.Acs.Services.ShoppingCartsAssembler.
    ///This class should only be used from within the unit test suite.
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.ShoppingCartsAssembler")]
    public class ShoppingCartsAssembler_Accessor : BaseShadow {
        
        /// <summary>
        /// Assigned by the static constructor and read by every wrapper, by ShadowedType and by
        /// AttachShadow; every call in this class goes through this one object.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ShoppingCartsAssembler_Accessor() {
            // Looks the type up by the assembly's display name and the full type name. If loading
            // fails, the static constructor throws, and every later use of the class reports a
            // TypeInitializationException wrapping that first error.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ShoppingCartsAssembler");
        }
        
        /// <summary>
        /// Gives the base class a PrivateObject for instance access; the wrappers below are all
        /// static and never use it.
        /// </summary>
        public ShoppingCartsAssembler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Lets tests reach members of the shadowed type that have no wrapper in this class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs an existing instance with the shared type so that tests can reach its instance
        /// members through the base class.
        /// </summary>
        public static ShoppingCartsAssembler_Accessor AttachShadow(object instance) {
            return new ShoppingCartsAssembler_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        /// <summary>
        /// In every attribute on this class, the number after the at sign equals that wrapper's
        /// parameter count: 3 here, for cart, currency and locale.
        /// </summary>
        [ShadowingAttribute(@"ConvertToShoppingCartInfoDto@3")]
        public static Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo ConvertToShoppingCartInfoDto(Telravex.Acs.Dal.ShoppingCart cart, string currency, string locale) {
            // Each ParamTypes entry gives the declared type of the ParamValues entry at the same
            // index. InvokeStatic picks the method from this list, which is why a null cart or a
            // null currency still resolves to this three-parameter signature.
            Type[] ParamTypes = new Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.ShoppingCart);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = cart;
            ParamValues[1] = currency;
            ParamValues[2] = locale;
            // A null from the target comes back as null; a returned object of any other type
            // raises InvalidCastException here rather than inside the target.
            Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo ret = ((Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo)(m_privateType.InvokeStatic("ConvertToShoppingCartInfoDto", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Adds shopId, promoCode and a nullable customerId after cart, currency and locale, so its
        /// type list differs from the three-argument conversion in both length and content.
        /// </summary>
        [ShadowingAttribute(@"ConvertToShoppingCartInfoDtoAdmin@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo ConvertToShoppingCartInfoDtoAdmin(Telravex.Acs.Dal.ShoppingCart cart, string currency, string locale, long shopId, string promoCode, Nullable<long> customerId) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.ShoppingCart);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(string);
            // Listing Nullable<long> matters because a null customerId is boxed to a plain null in
            // ParamValues and carries no type of its own; without this entry the lookup could not
            // infer the intended signature from the value.
            ParamTypes[5] = typeof(Nullable<long>);
            ParamValues[0] = cart;
            ParamValues[1] = currency;
            ParamValues[2] = locale;
            ParamValues[3] = shopId;
            ParamValues[4] = promoCode;
            // A customerId of 5 is boxed as a long, which reflection accepts for a Nullable<long>
            // parameter, while a null customerId reaches the target as an empty nullable.
            ParamValues[5] = customerId;
            Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo ret = ((Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo)(m_privateType.InvokeStatic("ConvertToShoppingCartInfoDtoAdmin", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Takes the same six arguments as the admin conversion in a different order, with a
        /// non-nullable long for the customer and the AppliedPromotion fourth, so the two type
        /// lists stay distinct.
        /// </summary>
        [ShadowingAttribute(@"ConvertToShoppingCartInfoDtoWithPromoCode@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo ConvertToShoppingCartInfoDtoWithPromoCode(Telravex.Acs.Dal.ShoppingCart cart, string currency, string locale, Telravex.Acs.Services.Messages.Promotions.AppliedPromotion Promotion, long customerId, long ShopId) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.ShoppingCart);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(Telravex.Acs.Services.Messages.Promotions.AppliedPromotion);
            // Entries 4 and 5 are both long, customerId then ShopId. The type list cannot catch a
            // swap, so a call ending in 7, 3 sends 7 as customerId and 3 as ShopId exactly as
            // written.
            ParamTypes[4] = typeof(long);
            ParamTypes[5] = typeof(long);
            ParamValues[0] = cart;
            ParamValues[1] = currency;
            ParamValues[2] = locale;
            ParamValues[3] = Promotion;
            ParamValues[4] = customerId;
            ParamValues[5] = ShopId;
            Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo ret = ((Telravex.Acs.Dto.ShoppingCarts.ShoppingCartInfo)(m_privateType.InvokeStatic("ConvertToShoppingCartInfoDtoWithPromoCode", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"GetLineItemWeight@1")]
        public static double GetLineItemWeight(long itemId) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(long);
            ParamValues[0] = itemId;
            // The target returns a boxed double, which this cast unboxes. Unboxing needs the exact
            // boxed type, so this works only while the target's return type stays double.
            double ret = ((double)(m_privateType.InvokeStatic("GetLineItemWeight", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Forwards total, currency and shopId in that order; the reference cast lets a null
        /// CartDiscount from the target come back as null.
        /// </summary>
        [ShadowingAttribute(@"GetPurchaseDiscount@3")]
        public static Telravex.Acs.Dto.ShoppingCarts.CartDiscount GetPurchaseDiscount(decimal total, string currency, long shopId) {
            Type[] ParamTypes = new Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(decimal);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(long);
            ParamValues[0] = total;
            ParamValues[1] = currency;
            ParamValues[2] = shopId;
            Telravex.Acs.Dto.ShoppingCarts.CartDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.CartDiscount)(m_privateType.InvokeStatic("GetPurchaseDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Has the same (decimal, string, long) shape as GetPurchaseDiscount, with a customer id as
        /// the long, so only the name string decides which target runs.
        /// </summary>
        [ShadowingAttribute(@"GetCustomerDiscount@3")]
        public static Telravex.Acs.Dto.ShoppingCarts.CartDiscount GetCustomerDiscount(decimal total, string currency, long customerId) {
            Type[] ParamTypes = new Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(decimal);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(long);
            ParamValues[0] = total;
            ParamValues[1] = currency;
            ParamValues[2] = customerId;
            Telravex.Acs.Dto.ShoppingCarts.CartDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.CartDiscount)(m_privateType.InvokeStatic("GetCustomerDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// GetProductDiscount, GetDepartmentDiscount and GetManufacturerDiscount share the
        /// signature (decimal, string, long, long), so they are told apart only by the name passed
        /// to InvokeStatic. Copying one wrapper to make another means changing that string too.
        /// </summary>
        [ShadowingAttribute(@"GetProductDiscount@4")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetProductDiscount(decimal salePrice, string currency, long productId, long lineItemId) {
            Type[] ParamTypes = new Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(decimal);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(long);
            // productId and lineItemId are both long, so entry 2 must stay the product and entry 3
            // the line item. If the two were swapped, the method would still be found, but the ids
            // would go in the wrong roles.
            ParamTypes[3] = typeof(long);
            ParamValues[0] = salePrice;
            ParamValues[1] = currency;
            ParamValues[2] = productId;
            ParamValues[3] = lineItemId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetProductDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Forwards to GetDepartmentDiscount with the same argument order as GetProductDiscount.
        /// </summary>
        [ShadowingAttribute(@"GetDepartmentDiscount@4")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetDepartmentDiscount(decimal salePrice, string currency, long productId, long lineItemId) {
            Type[] ParamTypes = new Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(decimal);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(long);
            ParamTypes[3] = typeof(long);
            ParamValues[0] = salePrice;
            ParamValues[1] = currency;
            ParamValues[2] = productId;
            ParamValues[3] = lineItemId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetDepartmentDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Forwards to GetManufacturerDiscount; as with its two siblings, a null LineItemDiscount
        /// from the target comes back unchanged.
        /// </summary>
        [ShadowingAttribute(@"GetManufacturerDiscount@4")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetManufacturerDiscount(decimal salePrice, string currency, long productId, long lineItemId) {
            Type[] ParamTypes = new Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(decimal);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(long);
            ParamTypes[3] = typeof(long);
            ParamValues[0] = salePrice;
            ParamValues[1] = currency;
            ParamValues[2] = productId;
            ParamValues[3] = lineItemId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetManufacturerDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Unlike the product-level discounts, customerId comes first and shopId last, so this type
        /// list starts with long followed by decimal.
        /// </summary>
        [ShadowingAttribute(@"GetMemebershipDiscount@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetMemebershipDiscount(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(decimal);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(long);
            ParamTypes[5] = typeof(long);
            ParamValues[0] = customerId;
            ParamValues[1] = salePrice;
            ParamValues[2] = currency;
            ParamValues[3] = productId;
            ParamValues[4] = lineItemId;
            ParamValues[5] = shopId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetMemebershipDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Has the same signature as GetMemebershipDiscount, so the name string, spelled exactly as
        /// the target spells it, is the only thing that routes the call to this variant.
        /// </summary>
        [ShadowingAttribute(@"GetMemebershipDiscountAdmin@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetMemebershipDiscountAdmin(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(decimal);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(long);
            ParamTypes[5] = typeof(long);
            ParamValues[0] = customerId;
            ParamValues[1] = salePrice;
            ParamValues[2] = currency;
            ParamValues[3] = productId;
            ParamValues[4] = lineItemId;
            ParamValues[5] = shopId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetMemebershipDiscountAdmin", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// The quantity is declared int and entry 4 records int to match; cartId comes last as a
        /// long.
        /// </summary>
        [ShadowingAttribute(@"GetDiscountRuleDiscount@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetDiscountRuleDiscount(decimal salePrice, string currency, long productId, long lineItemId, int qunatity, long cartId) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(decimal);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(long);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(int);
            ParamTypes[5] = typeof(long);
            ParamValues[0] = salePrice;
            ParamValues[1] = currency;
            ParamValues[2] = productId;
            ParamValues[3] = lineItemId;
            ParamValues[4] = qunatity;
            ParamValues[5] = cartId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetDiscountRuleDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// GetMembershipCashback and GetMembershipCashbackAdmin take the same six parameters, in
        /// the same order, as the two membership discount wrappers above, so only the name string
        /// tells these four apart.
        /// </summary>
        [ShadowingAttribute(@"GetMembershipCashback@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetMembershipCashback(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(decimal);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(long);
            ParamTypes[5] = typeof(long);
            ParamValues[0] = customerId;
            ParamValues[1] = salePrice;
            ParamValues[2] = currency;
            ParamValues[3] = productId;
            ParamValues[4] = lineItemId;
            ParamValues[5] = shopId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetMembershipCashback", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Forwards to GetMembershipCashbackAdmin with the argument order and types of
        /// GetMembershipCashback.
        /// </summary>
        [ShadowingAttribute(@"GetMembershipCashbackAdmin@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetMembershipCashbackAdmin(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(decimal);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(long);
            ParamTypes[5] = typeof(long);
            ParamValues[0] = customerId;
            ParamValues[1] = salePrice;
            ParamValues[2] = currency;
            ParamValues[3] = productId;
            ParamValues[4] = lineItemId;
            ParamValues[5] = shopId;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetMembershipCashbackAdmin", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Passes only the selected item id and an int quantity; neither currency nor shop reaches
        /// the target.
        /// </summary>
        [ShadowingAttribute(@"GetAdminDiscount@2")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount GetAdminDiscount(long selecteditemid, int quantity) {
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(int);
            ParamValues[0] = selecteditemid;
            ParamValues[1] = quantity;
            Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount)(m_privateType.InvokeStatic("GetAdminDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"UpdateLineItemDiscountRuleStatus@2")]
        public static void UpdateLineItemDiscountRuleStatus(long lineItemId, bool status) {
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(bool);
            ParamValues[0] = lineItemId;
            ParamValues[1] = status;
            // InvokeStatic returns an object even here; it is dropped because the target is void,
            // so the call's only effects are whatever the target itself does.
            m_privateType.InvokeStatic("UpdateLineItemDiscountRuleStatus", ParamTypes, ParamValues);
        }
        
        [ShadowingAttribute(@"DoesCartHaveRuleItem@4")]
        public static bool DoesCartHaveRuleItem(long cartId, long ruleItemProductId, int ruleItemQuantity, long selectedProductId) {
            // The four arguments go in the order cartId, ruleItemProductId, ruleItemQuantity,
            // selectedProductId. Three of them are long, and the type list cannot reveal a mix-up
            // among those three.
            Type[] ParamTypes = new Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(long);
            ParamTypes[2] = typeof(int);
            ParamTypes[3] = typeof(long);
            ParamValues[0] = cartId;
            ParamValues[1] = ruleItemProductId;
            ParamValues[2] = ruleItemQuantity;
            ParamValues[3] = selectedProductId;
            bool ret = ((bool)(m_privateType.InvokeStatic("DoesCartHaveRuleItem", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"GetTotalItemDiscount@1")]
        public static decimal GetTotalItemDiscount(System.Collections.Generic.List<Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount> discounts) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(System.Collections.Generic.List<Telravex.Acs.Dto.ShoppingCarts.LineItemDiscount>);
            ParamValues[0] = discounts;
            // The list is passed by reference, so any change the target makes to it is visible to
            // the caller. The decimal result is then unboxed from the returned object.
            decimal ret = ((decimal)(m_privateType.InvokeStatic("GetTotalItemDiscount", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Converts one SelectedItem, taking ShopId and then selectedListId as the two trailing
        /// longs. Like every wrapper here, it forwards a null boItem rather than rejecting it.
        /// </summary>
        [ShadowingAttribute(@"ConvertToLineItem@5")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItem ConvertToLineItem(Telravex.Acs.Dal.SelectedItem boItem, string currency, string locale, long ShopId, long selectedListId) {
            Type[] ParamTypes = new Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.SelectedItem);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(long);
            ParamValues[0] = boItem;
            ParamValues[1] = currency;
            ParamValues[2] = locale;
            ParamValues[3] = ShopId;
            ParamValues[4] = selectedListId;
            Telravex.Acs.Dto.ShoppingCarts.LineItem ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItem)(m_privateType.InvokeStatic("ConvertToLineItem", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Adds an AppliedPromotion as the sixth argument. ConvertToLineItemWithPromoCode below has
        /// exactly the same type list, so only the name string separates the two.
        /// </summary>
        [ShadowingAttribute(@"ConvertToLineItemAdmin@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItem ConvertToLineItemAdmin(Telravex.Acs.Dal.SelectedItem boItem, string currency, string locale, long shopId, long selectedListId, Telravex.Acs.Services.Messages.Promotions.AppliedPromotion Promotion) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.SelectedItem);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(long);
            ParamTypes[5] = typeof(Telravex.Acs.Services.Messages.Promotions.AppliedPromotion);
            ParamValues[0] = boItem;
            ParamValues[1] = currency;
            ParamValues[2] = locale;
            ParamValues[3] = shopId;
            ParamValues[4] = selectedListId;
            ParamValues[5] = Promotion;
            Telravex.Acs.Dto.ShoppingCarts.LineItem ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItem)(m_privateType.InvokeStatic("ConvertToLineItemAdmin", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Forwards to ConvertToLineItemWithPromoCode with the same six arguments, in the same
        /// order, as ConvertToLineItemAdmin.
        /// </summary>
        [ShadowingAttribute(@"ConvertToLineItemWithPromoCode@6")]
        public static Telravex.Acs.Dto.ShoppingCarts.LineItem ConvertToLineItemWithPromoCode(Telravex.Acs.Dal.SelectedItem boItem, string currency, string locale, long ShopId, long selectedListId, Telravex.Acs.Services.Messages.Promotions.AppliedPromotion Promotion) {
            Type[] ParamTypes = new Type[6];
            object[] ParamValues = new object[6];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.SelectedItem);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamTypes[4] = typeof(long);
            ParamTypes[5] = typeof(Telravex.Acs.Services.Messages.Promotions.AppliedPromotion);
            ParamValues[0] = boItem;
            ParamValues[1] = currency;
            ParamValues[2] = locale;
            ParamValues[3] = ShopId;
            ParamValues[4] = selectedListId;
            ParamValues[5] = Promotion;
            Telravex.Acs.Dto.ShoppingCarts.LineItem ret = ((Telravex.Acs.Dto.ShoppingCarts.LineItem)(m_privateType.InvokeStatic("ConvertToLineItemWithPromoCode", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"GetGiftRegistryItemId@1")]
        public static long GetGiftRegistryItemId(long selectedItemId) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(long);
            ParamValues[0] = selectedItemId;
            // Unboxes the result to long, which succeeds only while the target's declared return
            // type stays long.
            long ret = ((long)(m_privateType.InvokeStatic("GetGiftRegistryItemId", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Has the same single-long-in, long-out shape as GetGiftRegistryItemId, so the name string
        /// alone picks the target.
        /// </summary>
        [ShadowingAttribute(@"GetCustomerByCartId@1")]
        public static long GetCustomerByCartId(long selectedListId) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(long);
            ParamValues[0] = selectedListId;
            long ret = ((long)(m_privateType.InvokeStatic("GetCustomerByCartId", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// The int quantity sits between productId and currency, with selectedListId last; the
        /// result is the data-layer ProductPrice.
        /// </summary>
        [ShadowingAttribute(@"GetProductPrice@4")]
        public static Telravex.Acs.Dal.ProductPrice GetProductPrice(long productId, int quantity, string currency, long selectedListId) {
            Type[] ParamTypes = new Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(int);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(long);
            ParamValues[0] = productId;
            ParamValues[1] = quantity;
            ParamValues[2] = currency;
            ParamValues[3] = selectedListId;
            Telravex.Acs.Dal.ProductPrice ret = ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("GetProductPrice", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Returns the target's list as it was cast, so a null comes back null and a non-null list
        /// is the target's own object.
        /// </summary>
        [ShadowingAttribute(@"GetProductPricesByTierId@3")]
        public static System.Collections.Generic.List<Telravex.Acs.Dal.ProductPrice> GetProductPricesByTierId(long tierId, long productId, string currency) {
            Type[] ParamTypes = new Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(long);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = tierId;
            ParamValues[1] = productId;
            ParamValues[2] = currency;
            System.Collections.Generic.List<Telravex.Acs.Dal.ProductPrice> ret = ((System.Collections.Generic.List<Telravex.Acs.Dal.ProductPrice>)(m_privateType.InvokeStatic("GetProductPricesByTierId", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Three longs precede the currency, in the order tierId, groupId, productId; the types
        /// alone won't reveal a mix-up among them.
        /// </summary>
        [ShadowingAttribute(@"GetProductPriceByTierAndGroup@4")]
        public static Telravex.Acs.Dal.ProductPrice GetProductPriceByTierAndGroup(long tierId, long groupId, long productId, string currency) {
            Type[] ParamTypes = new Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(long);
            ParamTypes[2] = typeof(long);
            ParamTypes[3] = typeof(string);
            ParamValues[0] = tierId;
            ParamValues[1] = groupId;
            ParamValues[2] = productId;
            ParamValues[3] = currency;
            Telravex.Acs.Dal.ProductPrice ret = ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("GetProductPriceByTierAndGroup", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// The currency arrives as currencyCode but goes through like currency elsewhere, between
        /// productId and customerId.
        /// </summary>
        [ShadowingAttribute(@"GetDefaultProductPrice@3")]
        public static Telravex.Acs.Dal.ProductPrice GetDefaultProductPrice(long productId, string currencyCode, long customerId) {
            Type[] ParamTypes = new Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(long);
            ParamValues[0] = productId;
            ParamValues[1] = currencyCode;
            ParamValues[2] = customerId;
            Telravex.Acs.Dal.ProductPrice ret = ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("GetDefaultProductPrice", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Takes a ProductPrice_ReadByCustomerIdResult and returns Telravex.Acs.Dal.ProductPrice,
        /// as the cast shows.
        /// </summary>
        [ShadowingAttribute(@"ConvertToDtoProductPrice@1")]
        public static Telravex.Acs.Dal.ProductPrice ConvertToDtoProductPrice(Telravex.Acs.Dal.ProductPrice_ReadByCustomerIdResult price) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.ProductPrice_ReadByCustomerIdResult);
            ParamValues[0] = price;
            Telravex.Acs.Dal.ProductPrice ret = ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("ConvertToDtoProductPrice", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// Shares the leading (long, int, string) shape of GetProductPrice but has no
        /// selectedListId; the different name and parameter count keep the two lookups apart.
        /// </summary>
        [ShadowingAttribute(@"GetProductPriceByQuanity@3")]
        public static Telravex.Acs.Dal.ProductPrice GetProductPriceByQuanity(long productId, int quantity, string currency) {
            Type[] ParamTypes = new Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(long);
            ParamTypes[1] = typeof(int);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = productId;
            ParamValues[1] = quantity;
            ParamValues[2] = currency;
            Telravex.Acs.Dal.ProductPrice ret = ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("GetProductPriceByQuanity", ParamTypes, ParamValues)));
            return ret;
        }
        
        /// <summary>
        /// The data context is passed by reference and is not disposed here, so the caller keeps
        /// ownership of its lifetime.
        /// </summary>
        [ShadowingAttribute(@"SelectShoppingCarts@1")]
        public static System.Linq.IQueryable<Telravex.Acs.Dal.ShoppingCart> SelectShoppingCarts(Telravex.Acs.Dal.TelravexCommerceServerDataContext db) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext);
            ParamValues[0] = db;
            // Returns the IQueryable as the target built it; this wrapper adds no filtering or
            // enumeration of its own.
            System.Linq.IQueryable<Telravex.Acs.Dal.ShoppingCart> ret = ((System.Linq.IQueryable<Telravex.Acs.Dal.ShoppingCart>)(m_privateType.InvokeStatic("SelectShoppingCarts", ParamTypes, ParamValues)));
            return ret;
        }
    }
}
