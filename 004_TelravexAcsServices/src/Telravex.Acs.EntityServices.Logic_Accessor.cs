/*
 * Each class here stands in for a non-public type in the Telravex.Acs.EntityServices.Logic
 * assembly and lets test code call that type's static methods through reflection. Every class
 * keeps one static PrivateType bound to its target type by assembly and type name. Every wrapper
 * method boxes its arguments into an object array and passes them, with an explicit Type array, to
 * PrivateType.InvokeStatic, which picks the target method by name and parameter types. The result
 * is then cast back to the wrapper's declared return type. AttachShadow wraps an existing instance
 * of the target type in a PrivateObject when instance access is needed.
 */
namespace Telravex.Acs.Services
{
    using Telravex.Acs.Dto.Addresses;
    using Telravex.Acs.Dto.Carriers;
    using Telravex.Acs.Dto.ShoppingCarts;
    using Telravex.Acs.Services.Messages.Carriers;
    using Telravex.Acs.Services.Messages.Promotions;
    using Telravex.Acs.Services.Messages.ShoppingCarts;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The Shadowing string names the hidden type this class mirrors. The actual binding comes from
    /// the type name passed to the PrivateType below, so the two should name the same type.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.ShoppingCartsLogic")]
    public class ShoppingCartsLogic_Accessor: BaseShadow
    {
        /// <summary>
        /// Built by the static initializer on first use of the class. If the assembly or type name
        /// cannot be resolved, the failure surfaces then, wrapped in a TypeInitializationException,
        /// not at the call that needed it. The assembly name must match the loaded assembly's full
        /// name, including version, culture and key token.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ShoppingCartsLogic");
        /// <summary>
        /// Takes a PrivateObject that already wraps an instance of the target type. BaseShadow
        /// keeps it for instance-level access; the static wrappers below never use it.
        /// </summary>
        public ShoppingCartsLogic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the same PrivateType the wrappers use. Tests can then reach statics that have no
        /// wrapper here, such as static fields.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with m_privateType, so the object must be an instance of the
        /// shadowed type, not some other class.
        /// </summary>
        public static ShoppingCartsLogic_Accessor AttachShadow(object a)
        {
            return new ShoppingCartsLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The suffix after @ is the parameter count, four here. The Type array in the body, not
        /// this string, decides which overload runs.
        /// </summary>
        [Shadowing("GetShoppingCart@4")]
        public static GetShoppingCartFromIdResponse GetShoppingCart(long shoppingCartId, long ShopId, 
                    string currencyCode, string locale)
        {
            // Arguments are matched by position against the Type array. Both ids are long, so
            // passing ShopId where shoppingCartId belongs would still bind and run silently
            // against the wrong id.
            return ((GetShoppingCartFromIdResponse)(m_privateType.InvokeStatic("GetShoppingCart", new Type[] {
                        typeof(long),
                        typeof(long),
                        typeof(string),
                        typeof(string)}, new object[] {
                        shoppingCartId,
                        ShopId,
                        currencyCode,
                        locale})));
        }
        
        /// <summary>
        /// Six arguments: the AppliedPromotion is passed as a reference, and customerId comes last,
        /// after the promotion.
        /// </summary>
        [Shadowing("GetShoppingCartWithPromocode@6")]
        public static GetShoppingCartFromIdResponse GetShoppingCartWithPromocode(long shoppingCartId, 
                    long ShopId, string currencyCode, string locale, AppliedPromotion Promotion, 
                    long customerId)
        {
            // A null Promotion is still boxed as null in the argument array. Binding uses the
            // declared typeof(AppliedPromotion), so a null here does not stop the overload from
            // being found.
            return ((GetShoppingCartFromIdResponse)(m_privateType.InvokeStatic("GetShoppingCartWithPromocode", new Type[] {
                        typeof(long),
                        typeof(long),
                        typeof(string),
                        typeof(string),
                        typeof(AppliedPromotion),
                        typeof(long)}, new object[] {
                        shoppingCartId,
                        ShopId,
                        currencyCode,
                        locale,
                        Promotion,
                        customerId})));
        }
        
        /// <summary>
        /// The result is cast to List&lt;LineItem&gt;. A null from the target passes through as
        /// null, and any other runtime type throws InvalidCastException.
        /// </summary>
        [Shadowing("GetShoppingCartLineItems@4")]
        public static List<LineItem> GetShoppingCartLineItems(long shoppingCartId, long ShopId, 
                    string currencyCode, string locale)
        {
            return ((List<LineItem>)(m_privateType.InvokeStatic("GetShoppingCartLineItems", new Type[] {
                        typeof(long),
                        typeof(long),
                        typeof(string),
                        typeof(string)}, new object[] {
                        shoppingCartId,
                        ShopId,
                        currencyCode,
                        locale})));
        }
        
        /// <summary>
        /// The promo code is a plain string here, unlike the AppliedPromotion object that
        /// GetShoppingCartWithPromocode takes. customerId is Nullable&lt;long&gt;.
        /// </summary>
        [Shadowing("GetShoppingCartAdminCheckout@6")]
        public static GetShoppingCartFromIdResponse GetShoppingCartAdminCheckout(long shoppingCartId, 
                    long ShopId, string currencyCode, string promoCode, Nullable<long> customerId, 
                    string locale)
        {
            // A null customerId is boxed as a plain null reference. The target overload is still
            // found because the Type array names typeof(Nullable<long>) explicitly rather than
            // inferring it from the values.
            return ((GetShoppingCartFromIdResponse)(m_privateType.InvokeStatic("GetShoppingCartAdminCheckout", new Type[] {
                        typeof(long),
                        typeof(long),
                        typeof(string),
                        typeof(string),
                        typeof(Nullable<long>),
                        typeof(string)}, new object[] {
                        shoppingCartId,
                        ShopId,
                        currencyCode,
                        promoCode,
                        customerId,
                        locale})));
        }
        
        /// <summary>
        /// Both lists are passed by reference, not copied. Any change the target makes to
        /// ruleItemIds or lineItems is visible to the caller afterwards.
        /// </summary>
        [Shadowing("IsRuleItemAlreadyDiscounted@2")]
        public static bool IsRuleItemAlreadyDiscounted(List<long> ruleItemIds, List<LineItem> lineItems)
        {
            // Unboxing to bool needs the target to return exactly bool; a null or any other type
            // would throw at this cast.
            return ((bool)(m_privateType.InvokeStatic("IsRuleItemAlreadyDiscounted", new Type[] {
                        typeof(List<long>),
                        typeof(List<LineItem>)}, new object[] {
                        ruleItemIds,
                        lineItems})));
        }
        
        /// <summary>
        /// Returns the list object produced by the target, cast without conversion.
        /// </summary>
        [Shadowing("GetRuleItemIdsByRule@1")]
        public static List<long> GetRuleItemIdsByRule(long ruleId)
        {
            return ((List<long>)(m_privateType.InvokeStatic("GetRuleItemIdsByRule", new Type[] {
                        typeof(long)}, new object[] {
                        ruleId})));
        }
        
        /// <summary>
        /// The decimal unbox needs an exact decimal result. A double or int total from the target
        /// would throw InvalidCastException here, not convert.
        /// </summary>
        [Shadowing("GetTaxableTotal@1")]
        public static decimal GetTaxableTotal(List<LineItem> items)
        {
            return ((decimal)(m_privateType.InvokeStatic("GetTaxableTotal", new Type[] {
                        typeof(List<LineItem>)}, new object[] {
                        items})));
        }
        
        /// <summary>
        /// Argument order is cartId, currency, locale, shopId, with the two long ids at opposite
        /// ends. This differs from the cart readers above, which put currency and locale last.
        /// </summary>
        [Shadowing("GetCartBenefitItems@4")]
        public static List<BenefitItem> GetCartBenefitItems(long cartId, string currency, string locale, 
                    long shopId)
        {
            // The same typed-invoke pattern, returning the target's list cast to
            // List<BenefitItem>.
            return ((List<BenefitItem>)(m_privateType.InvokeStatic("GetCartBenefitItems", new Type[] {
                        typeof(long),
                        typeof(string),
                        typeof(string),
                        typeof(long)}, new object[] {
                        cartId,
                        currency,
                        locale,
                        shopId})));
        }
        
        /// <summary>
        /// Takes a list of rule ids, where GetBenefitItemsByRuleId below takes one id. The return
        /// types differ too: a BenefitItem list here, an AutoBenefit there.
        /// </summary>
        [Shadowing("GetBenefitItemsByRuleIds@3")]
        public static List<BenefitItem> GetBenefitItemsByRuleIds(List<long> ruleIds, string currency, string locale)
        {
            return ((List<BenefitItem>)(m_privateType.InvokeStatic("GetBenefitItemsByRuleIds", new Type[] {
                        typeof(List<long>),
                        typeof(string),
                        typeof(string)}, new object[] {
                        ruleIds,
                        currency,
                        locale})));
        }
        
        /// <summary>
        /// Same four parameters in the same order as GetCartBenefitItems, but the result is cast to
        /// a single AutoBenefit.
        /// </summary>
        [Shadowing("GetCartAutoBenefit@4")]
        public static AutoBenefit GetCartAutoBenefit(long cartId, string currency, string locale, long shopId)
        {
            return ((AutoBenefit)(m_privateType.InvokeStatic("GetCartAutoBenefit", new Type[] {
                        typeof(long),
                        typeof(string),
                        typeof(string),
                        typeof(long)}, new object[] {
                        cartId,
                        currency,
                        locale,
                        shopId})));
        }
        
        /// <summary>
        /// Despite the plural in its name, this wrapper returns one AutoBenefit, cast directly from
        /// the target's result.
        /// </summary>
        [Shadowing("GetBenefitItemsByRuleId@3")]
        public static AutoBenefit GetBenefitItemsByRuleId(long ruleId, string currency, string locale)
        {
            return ((AutoBenefit)(m_privateType.InvokeStatic("GetBenefitItemsByRuleId", new Type[] {
                        typeof(long),
                        typeof(string),
                        typeof(string)}, new object[] {
                        ruleId,
                        currency,
                        locale})));
        }
        
        /// <summary>
        /// The quantity parameter is int, not long. An int in the Type array will not bind a target
        /// declared with long there.
        /// </summary>
        [Shadowing("IsValidRuleItem@3")]
        public static bool IsValidRuleItem(long ruleItemProductId, int ruleItemQuantity, long cartId)
        {
            return ((bool)(m_privateType.InvokeStatic("IsValidRuleItem", new Type[] {
                        typeof(long),
                        typeof(int),
                        typeof(long)}, new object[] {
                        ruleItemProductId,
                        ruleItemQuantity,
                        cartId})));
        }
        
        /// <summary>
        /// The Guid is a value type and is boxed into the argument array. The long result is
        /// unboxed, so the target must return exactly long.
        /// </summary>
        [Shadowing("CreateShoppingCart@4")]
        public static long CreateShoppingCart(long affiliateId, long customerId, long shopId, Guid sessionGuid)
        {
            return ((long)(m_privateType.InvokeStatic("CreateShoppingCart", new Type[] {
                        typeof(long),
                        typeof(long),
                        typeof(long),
                        typeof(Guid)}, new object[] {
                        affiliateId,
                        customerId,
                        shopId,
                        sessionGuid})));
        }
        
        /// <summary>
        /// This name has two overloads here, with three and one parameters. The Type arrays keep
        /// them apart: this one binds the target taking long, string, string and returns
        /// ShoppingCartInfo.
        /// </summary>
        [Shadowing("GetShoppingCartFromCustomerId@3")]
        public static ShoppingCartInfo GetShoppingCartFromCustomerId(long customerId, string currencyCode, 
                    string locale)
        {
            return ((ShoppingCartInfo)(m_privateType.InvokeStatic("GetShoppingCartFromCustomerId", new Type[] {
                        typeof(long),
                        typeof(string),
                        typeof(string)}, new object[] {
                        customerId,
                        currencyCode,
                        locale})));
        }
        
        /// <summary>
        /// Unboxes the target's long result; a null would throw at the cast rather than yield zero.
        /// </summary>
        [Shadowing("GetShoppingCartIdFromCustomerId@1")]
        public static long GetShoppingCartIdFromCustomerId(long customerId)
        {
            return ((long)(m_privateType.InvokeStatic("GetShoppingCartIdFromCustomerId", new Type[] {
                        typeof(long)}, new object[] {
                        customerId})));
        }
        
        /// <summary>
        /// The one-parameter overload of GetShoppingCartFromCustomerId. It returns the
        /// Telravex.Acs.Dal.ShoppingCart type, fully qualified so it is not confused with any type
        /// from the ShoppingCarts DTO namespace.
        /// </summary>
        [Shadowing("GetShoppingCartFromCustomerId@1")]
        public static Telravex.Acs.Dal.ShoppingCart GetShoppingCartFromCustomerId(long customerId)
        {
            return ((Telravex.Acs.Dal.ShoppingCart)(m_privateType.InvokeStatic("GetShoppingCartFromCustomerId", new Type[] {
                        typeof(long)}, new object[] {
                        customerId})));
        }
        
        /// <summary>
        /// The id list is handed to the target as the same List&lt;long&gt; instance the caller
        /// holds.
        /// </summary>
        [Shadowing("GetLineItems@3")]
        public static List<LineItem> GetLineItems(List<long> lineItemIds, string currencyCode, string locale)
        {
            return ((List<LineItem>)(m_privateType.InvokeStatic("GetLineItems", new Type[] {
                        typeof(List<long>),
                        typeof(string),
                        typeof(string)}, new object[] {
                        lineItemIds,
                        currencyCode,
                        locale})));
        }
        
        /// <summary>
        /// The count comes back boxed and is unboxed as int, so the target must return int, not
        /// long.
        /// </summary>
        [Shadowing("GetLineItemsCount@1")]
        public static int GetLineItemsCount(long shoppingCartId)
        {
            return ((int)(m_privateType.InvokeStatic("GetLineItemsCount", new Type[] {
                        typeof(long)}, new object[] {
                        shoppingCartId})));
        }
        
        /// <summary>
        /// The argument order is customerId, shoppingCartId, shopId, all long. A swapped pair would
        /// still bind and run silently against the wrong records.
        /// </summary>
        [Shadowing("SetCustomerOnShoppingCart@3")]
        public static long SetCustomerOnShoppingCart(long customerId, long shoppingCartId, long shopId)
        {
            return ((long)(m_privateType.InvokeStatic("SetCustomerOnShoppingCart", new Type[] {
                        typeof(long),
                        typeof(long),
                        typeof(long)}, new object[] {
                        customerId,
                        shoppingCartId,
                        shopId})));
        }
        
        /// <summary>
        /// Returns the target's result as the Telravex.Acs.Dal.ShoppingCart type, the same type as
        /// the one-parameter customer lookup.
        /// </summary>
        [Shadowing("GetDalShoppingCart@1")]
        public static Telravex.Acs.Dal.ShoppingCart GetDalShoppingCart(long shoppingCartId)
        {
            return ((Telravex.Acs.Dal.ShoppingCart)(m_privateType.InvokeStatic("GetDalShoppingCart", new Type[] {
                        typeof(long)}, new object[] {
                        shoppingCartId})));
        }
        
        /// <summary>
        /// A void wrapper: the InvokeStatic result is discarded, and only the target's side effects
        /// remain.
        /// </summary>
        [Shadowing("AssociateLineItems@2")]
        public static void AssociateLineItems(long lineItemId, List<long> associatedItems)
        {
            m_privateType.InvokeStatic("AssociateLineItems", new Type[] {
                        typeof(long),
                        typeof(List<long>)}, new object[] {
                        lineItemId,
                        associatedItems});
        }
        
        /// <summary>
        /// Same single-long shape as GetLineItemsCount, but the result is unboxed as bool.
        /// </summary>
        [Shadowing("IsRecurringItem@1")]
        public static bool IsRecurringItem(long selectedItemId)
        {
            return ((bool)(m_privateType.InvokeStatic("IsRecurringItem", new Type[] {
                        typeof(long)}, new object[] {
                        selectedItemId})));
        }
        
        /// <summary>
        /// The affiliate codes are strings, while the list and shop ids are long. Nothing is
        /// returned.
        /// </summary>
        [Shadowing("AssociateAffiliates@3")]
        public static void AssociateAffiliates(List<string> affiliateCodes, long selectedListId, long shopId)
        {
            m_privateType.InvokeStatic("AssociateAffiliates", new Type[] {
                        typeof(List<string>),
                        typeof(long),
                        typeof(long)}, new object[] {
                        affiliateCodes,
                        selectedListId,
                        shopId});
        }
        
        /// <summary>
        /// The duration is an int and the modifier is an opaque string passed through unchanged.
        /// The result must be a boxed DateTime for the unboxing cast to work.
        /// </summary>
        [Shadowing("GetRecurringItemNextOrderDate@2")]
        public static DateTime GetRecurringItemNextOrderDate(string durationModifier, int duration)
        {
            return ((DateTime)(m_privateType.InvokeStatic("GetRecurringItemNextOrderDate", new Type[] {
                        typeof(string),
                        typeof(int)}, new object[] {
                        durationModifier,
                        duration})));
        }
        
        /// <summary>
        /// Three long ids; the returned long comes straight from the target's boxed result.
        /// </summary>
        [Shadowing("CreateRecurringLineItem@3")]
        public static long CreateRecurringLineItem(long SelectedItemId, long recurringProfileId, 
                    long productId)
        {
            return ((long)(m_privateType.InvokeStatic("CreateRecurringLineItem", new Type[] {
                        typeof(long),
                        typeof(long),
                        typeof(long)}, new object[] {
                        SelectedItemId,
                        recurringProfileId,
                        productId})));
        }
    }
    
    /// <summary>
    /// Mirrors PropertyBagsLogic with the same reflection wiring as the shopping-cart accessor
    /// above.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.PropertyBagsLogic")]
    public class PropertyBagsLogic_Accessor: BaseShadow
    {
        /// <summary>
        /// Resolved lazily on first use of this class, independently of the other accessor classes'
        /// PrivateType fields.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.PropertyBagsLogic");
        
        /// <summary>
        /// Same as the other accessor constructors: it hands the PrivateObject to BaseShadow and
        /// does nothing else.
        /// </summary>
        public PropertyBagsLogic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes this class's own PrivateType, which is separate from the other accessors' types.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The given object must be a PropertyBagsLogic instance for the PrivateObject to bind to
        /// it.
        /// </summary>
        public static PropertyBagsLogic_Accessor AttachShadow(object a)
        {
            return new PropertyBagsLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The Type array names IDictionary&lt;string, string&gt;, so the target parameter must be
        /// declared with that interface type, not as Dictionary. A null propertyBagId travels as a
        /// null reference, and the typeof(Nullable&lt;long&gt;) entry still selects the overload.
        /// </summary>
        [Shadowing("SetPropertyBag@2")]
        public static long SetPropertyBag(Nullable<long> propertyBagId, IDictionary<string, string> items)
        {
            return ((long)(m_privateType.InvokeStatic("SetPropertyBag", new Type[] {
                        typeof(Nullable<long>),
                        typeof(IDictionary<string, string>)}, new object[] {
                        propertyBagId,
                        items})));
        }
        
        /// <summary>
        /// Name, value and a customer id are passed, and nothing is returned.
        /// </summary>
        [Shadowing("CreatePropertyBag@3")]
        public static void CreatePropertyBag(string name, string value, long CustomerId)
        {
            m_privateType.InvokeStatic("CreatePropertyBag", new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(long)}, new object[] {
                        name,
                        value,
                        CustomerId});
        }
    }
    
    /// <summary>
    /// Mirrors CarriersLogic with the same static-invoke pattern.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.CarriersLogic")]
    public class CarriersLogic_Accessor: BaseShadow
    {
        /// <summary>
        /// As with the other accessors, a bad assembly or type name fails when this class is first
        /// used.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.CarriersLogic");
        
        /// <summary>
        /// Same pass-through constructor as the other accessors.
        /// </summary>
        public CarriersLogic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// The PrivateType bound to CarriersLogic.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing CarriersLogic instance.
        /// </summary>
        public static CarriersLogic_Accessor AttachShadow(object a)
        {
            return new CarriersLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The request object is passed by reference, so any change the target makes to it is
        /// visible to the caller. The long result is unboxed.
        /// </summary>
        [Shadowing("Create@1")]
        public static long Create(CreateCarrierRequest request)
        {
            return ((long)(m_privateType.InvokeStatic("Create", new Type[] {
                        typeof(CreateCarrierRequest)}, new object[] {
                        request})));
        }
        
        /// <summary>
        /// Binding needs the target to take exactly UpdateCarrierRequest; a parameter typed as a
        /// base class would not match this Type array.
        /// </summary>
        [Shadowing("Update@1")]
        public static void Update(UpdateCarrierRequest request)
        {
            m_privateType.InvokeStatic("Update", new Type[] {
                        typeof(UpdateCarrierRequest)}, new object[] {
                        request});
        }
        
        /// <summary>
        /// Takes only the id and returns nothing.
        /// </summary>
        [Shadowing("Delete@1")]
        public static void Delete(long carrierId)
        {
            m_privateType.InvokeStatic("Delete", new Type[] {
                        typeof(long)}, new object[] {
                        carrierId});
        }
        
        /// <summary>
        /// The result is cast straight to Carrier; null passes through unchanged.
        /// </summary>
        [Shadowing("ReadCarrier@1")]
        public static Carrier ReadCarrier(long carrierId)
        {
            return ((Carrier)(m_privateType.InvokeStatic("ReadCarrier", new Type[] {
                        typeof(long)}, new object[] {
                        carrierId})));
        }
        
        /// <summary>
        /// ActiveOnly is boxed as a bool and passed after the shop id.
        /// </summary>
        [Shadowing("ReadByShop@2")]
        public static List<Carrier> ReadByShop(long shopId, bool ActiveOnly)
        {
            return ((List<Carrier>)(m_privateType.InvokeStatic("ReadByShop", new Type[] {
                        typeof(long),
                        typeof(bool)}, new object[] {
                        shopId,
                        ActiveOnly})));
        }
    }
    
    /// <summary>
    /// Mirrors AddressesAssembler. Its methods deal with both the Dal address type and the DTO
    /// Address type.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.AddressesAssembler")]
    public class AddressesAssembler_Accessor: BaseShadow
    {
        /// <summary>
        /// Resolved on first use of this class, like the other accessors.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.AddressesAssembler");
        
        /// <summary>
        /// Same pass-through constructor as the other accessors.
        /// </summary>
        public AddressesAssembler_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// The PrivateType bound to AddressesAssembler.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing AddressesAssembler instance.
        /// </summary>
        public static AddressesAssembler_Accessor AttachShadow(object a)
        {
            return new AddressesAssembler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Eight of the nine parameters are strings, so order is the only thing keeping them apart.
        /// Passing city where country belongs still binds and runs, producing a wrong Address
        /// without any error.
        /// </summary>
        [Shadowing("MakeAddress@9")]
        public static Address MakeAddress(long id, string city, string country, string countryCode, 
                    string postalCode, string state, string stateCode, string street, 
                    string street2)
        {
            // The Type array lists one long and then eight strings in the same order as the
            // arguments. Reordering one list without the other would fail to bind or would shift
            // values between fields.
            return ((Address)(m_privateType.InvokeStatic("MakeAddress", new Type[] {
                        typeof(long),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        id,
                        city,
                        country,
                        countryCode,
                        postalCode,
                        state,
                        stateCode,
                        street,
                        street2})));
        }
        
        /// <summary>
        /// The parameter is the Dal address type, fully qualified because the unqualified Address
        /// here means the DTO type from Telravex.Acs.Dto.Addresses. The method maps the Dal type
        /// into that DTO type.
        /// </summary>
        [Shadowing("ConvertToDtoAddress@1")]
        public static Address ConvertToDtoAddress(Telravex.Acs.Dal.Address dalAddress)
        {
            return ((Address)(m_privateType.InvokeStatic("ConvertToDtoAddress", new Type[] {
                        typeof(Telravex.Acs.Dal.Address)}, new object[] {
                        dalAddress})));
        }
    }
}
