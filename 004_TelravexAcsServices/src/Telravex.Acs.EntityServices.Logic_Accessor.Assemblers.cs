/*
 * Exposes the non-public static conversion methods of three assembler classes (promotions,
 * discount rules and affiliate prices) to unit tests through MSTest shadow accessors. Each
 * accessor's static constructor binds one PrivateType to its target class by assembly display name
 * and full type name. Every wrapper then packs parameter types and arguments into two arrays,
 * calls InvokeStatic on that shared field, and casts the returned object to its declared result.
 * The PrivateType is the only shared state and is set once before first use, so tests can call any
 * wrapper directly, with no instance and no earlier call.
 */
namespace Telravex.Acs.Services
{
    
    
    /// <summary>
    ///Gives unit tests access to the non-public members of PromotionsAssembler
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.PromotionsAssembler")]
    public class PromotionsAssembler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Set by the static constructor and then read by every wrapper and by AttachShadow.
        /// Because the field is static, each accessor class in this file has its own copy and none
        /// of the three shares it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before the class is first used. If PrivateType can't resolve
        /// the assembly or type, the exception escapes the static constructor, and the runtime
        /// reports it as TypeInitializationException on that access and on every later one.
        /// </summary>
        static PromotionsAssembler_Accessor()
        {
            // The class to reach is named only in these strings. Renaming or moving it breaks the
            // binding when the tests run, not when they build.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null",
                "Telravex.Acs.Services.PromotionsAssembler");
        }

        /// <summary>
        /// Hands the given PrivateObject to BaseShadow, which keeps it for instance-level access to
        /// the shadowed class.
        /// </summary>
        public PromotionsAssembler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            : base(privateObject)
        {
        }

        /// <summary>
        /// Returns the same PrivateType the wrappers invoke through, so a test can reach members
        /// that have no wrapper here.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Builds a new PrivateObject around target on each call. Two calls therefore give two
        /// separate accessors over the same object.
        /// </summary>
        public static PromotionsAssembler_Accessor AttachShadow(object target)
        {
            return new PromotionsAssembler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The text in each ShadowingAttribute names the target member. In every attribute in this
        /// file, the number after @ equals the wrapper's parameter count.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotionProductVariation@1")]
        public static Telravex.Acs.Dto.Promotions.ProductVariation DtoPromotionProductVariation(Telravex.Acs.BusinessObjects.IBOProductVariation iboProductVariation)
        {
            // The types are passed explicitly so the lookup matches the private method by declared
            // signature rather than by the runtime type of the argument. This is what lets a null
            // argument still find its method.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.BusinessObjects.IBOProductVariation) };
            object[] args = new object[] { iboProductVariation };
            // InvokeStatic returns object. If the private method returns some other type, this
            // cast throws InvalidCastException.
            return (Telravex.Acs.Dto.Promotions.ProductVariation)m_privateType.InvokeStatic("DtoPromotionProductVariation", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotions@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Promotions.Promotion> DtoPromotions(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.Promotion> dalPromotions)
        {
            // The declared parameter type is IEnumerable<Promotion>, so an array, list or query
            // can be passed while the lookup still uses that one signature. The result is cast to
            // List, which only succeeds if the private method hands back a List of Promotion DTOs.
            System.Type[] parameterTypes = new System.Type[] { typeof(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.Promotion>) };
            object[] args = new object[] { dalPromotions };
            return (System.Collections.Generic.List<Telravex.Acs.Dto.Promotions.Promotion>)m_privateType.InvokeStatic("DtoPromotions", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotionCustomers@1")]
        public static Telravex.Acs.Dto.Promotions.Customer DtoPromotionCustomers(Telravex.Acs.Dal.PromotionCustomer dalpromotionCustomers)
        {
            // The method is named in the plural but maps one PromotionCustomer to one Customer
            // DTO. The same holds for the manufacturer and product wrappers below.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.PromotionCustomer) };
            object[] args = new object[] { dalpromotionCustomers };
            return (Telravex.Acs.Dto.Promotions.Customer)m_privateType.InvokeStatic("DtoPromotionCustomers", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotionManufacturers@1")]
        public static Telravex.Acs.Dto.Promotions.Manufacturer DtoPromotionManufacturers(Telravex.Acs.Dal.PromotionManufacturer dalpromotionManufacturer)
        {
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.PromotionManufacturer) };
            object[] args = new object[] { dalpromotionManufacturer };
            return (Telravex.Acs.Dto.Promotions.Manufacturer)m_privateType.InvokeStatic("DtoPromotionManufacturers", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotionProducts@1")]
        public static Telravex.Acs.Dto.Promotions.Product DtoPromotionProducts(Telravex.Acs.Dal.PromotionProduct dalpromotionProduct)
        {
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.PromotionProduct) };
            object[] args = new object[] { dalpromotionProduct };
            return (Telravex.Acs.Dto.Promotions.Product)m_privateType.InvokeStatic("DtoPromotionProducts", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotion@1")]
        public static Telravex.Acs.Dto.Promotions.Promotion DtoPromotion(Telravex.Acs.Dal.Promotion dalPromotion)
        {
            // This takes the Dal Promotion entity. DtoPromotion1 below returns the same DTO type
            // from a different source type, and the two are kept apart by member name, not by
            // overload.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.Promotion) };
            object[] args = new object[] { dalPromotion };
            return (Telravex.Acs.Dto.Promotions.Promotion)m_privateType.InvokeStatic("DtoPromotion", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotion1@1")]
        public static Telravex.Acs.Dto.Promotions.Promotion DtoPromotion1(Obretra.Dal.CouponManagement.Promotion_ReadByShop_Result dalPromotion)
        {
            // The source type lives in the Obretra.Dal.CouponManagement namespace, so the test run
            // must be able to load the assembly that defines it. Otherwise the typeof here fails
            // before any invocation.
            System.Type[] parameterTypes = new System.Type[] { typeof(Obretra.Dal.CouponManagement.Promotion_ReadByShop_Result) };
            object[] args = new object[] { dalPromotion };
            return (Telravex.Acs.Dto.Promotions.Promotion)m_privateType.InvokeStatic("DtoPromotion1", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DtoPromotionPrices@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Promotions.PromotionPrice> DtoPromotionPrices(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.PromotionPrice> dalPromotionPrices)
        {
            // Mirrors DtoPromotions for prices: any sequence goes in, and the result must be a
            // List of PromotionPrice DTOs for the cast to succeed.
            System.Type[] parameterTypes = new System.Type[] { typeof(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.PromotionPrice>) };
            object[] args = new object[] { dalPromotionPrices };
            return (System.Collections.Generic.List<Telravex.Acs.Dto.Promotions.PromotionPrice>)m_privateType.InvokeStatic("DtoPromotionPrices", parameterTypes, args);
        }

        /// <summary>
        /// Two wrappers share the name DalPromotion and the same attribute text, so only the type
        /// array tells them apart. For example, DalPromotion((UpdatePromotionRequest)null) sends
        /// {typeof(UpdatePromotionRequest)}, so the update overload runs even though args[0] is
        /// null and carries no type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DalPromotion@1")]
        public static Telravex.Acs.Dal.Promotion DalPromotion(Telravex.Acs.Services.Messages.Promotions.CreatePromotionRequest request)
        {
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Services.Messages.Promotions.CreatePromotionRequest) };
            object[] args = new object[] { request };
            return (Telravex.Acs.Dal.Promotion)m_privateType.InvokeStatic("DalPromotion", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DalPromotion@1")]
        public static Telravex.Acs.Dal.Promotion DalPromotion(Telravex.Acs.Services.Messages.Promotions.UpdatePromotionRequest request)
        {
            // If this array were copied from the create overload, the call would silently reach
            // the create conversion instead of this one.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Services.Messages.Promotions.UpdatePromotionRequest) };
            object[] args = new object[] { request };
            return (Telravex.Acs.Dal.Promotion)m_privateType.InvokeStatic("DalPromotion", parameterTypes, args);
        }

        /// <summary>
        /// Three overloads share the name DalPromotionPrice. Each takes the owning promotion id
        /// first, and they are told apart only by the second parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DalPromotionPrice@2")]
        public static Telravex.Acs.Dal.PromotionPrice DalPromotionPrice(long promotionId, Telravex.Acs.Services.Messages.Promotions.CreatePromotionPriceRequest price)
        {
            System.Type[] parameterTypes = new System.Type[] { typeof(long), typeof(Telravex.Acs.Services.Messages.Promotions.CreatePromotionPriceRequest) };
            // The id is boxed into the object array as a long, while typeof(long) in the type
            // array drives the lookup. The order of both arrays must match the private method's
            // parameter order.
            object[] args = new object[] { promotionId, price };
            return (Telravex.Acs.Dal.PromotionPrice)m_privateType.InvokeStatic("DalPromotionPrice", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DalPromotionPrice@2")]
        public static Telravex.Acs.Dal.PromotionPrice DalPromotionPrice(long promotionId, Telravex.Acs.Services.Messages.Promotions.UpdatePromotionPriceRequest price)
        {
            // Same shape as the create overload, but typed for the update request so that lookup
            // reaches the update mapping.
            System.Type[] parameterTypes = new System.Type[] { typeof(long), typeof(Telravex.Acs.Services.Messages.Promotions.UpdatePromotionPriceRequest) };
            object[] args = new object[] { promotionId, price };
            return (Telravex.Acs.Dal.PromotionPrice)m_privateType.InvokeStatic("DalPromotionPrice", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DalPromotionPrice@2")]
        public static Telravex.Acs.Dal.PromotionPrice DalPromotionPrice(long promotionId, Telravex.Acs.Dto.Promotions.PromotionPrice price)
        {
            // This overload takes a DTO PromotionPrice instead of a request message, which lets a
            // test turn an existing DTO back into a Dal row for a given promotion.
            System.Type[] parameterTypes = new System.Type[] { typeof(long), typeof(Telravex.Acs.Dto.Promotions.PromotionPrice) };
            object[] args = new object[] { promotionId, price };
            return (Telravex.Acs.Dal.PromotionPrice)m_privateType.InvokeStatic("DalPromotionPrice", parameterTypes, args);
        }
    }
}
namespace Telravex.Acs.Services
{
    
    
    /// <summary>
    ///Gives unit tests access to the non-public members of DiscountRulesAssembler
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.DiscountRulesAssembler")]
    public class DiscountRulesAssembler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Bound once by the static constructor below and used by all four conversion wrappers in
        /// this class.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static DiscountRulesAssembler_Accessor()
        {
            // The assembly is the same as in the promotions accessor, but the type name differs,
            // so a failure here affects only this accessor.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null",
                "Telravex.Acs.Services.DiscountRulesAssembler");
        }

        public DiscountRulesAssembler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static DiscountRulesAssembler_Accessor AttachShadow(object target)
        {
            // As with the promotions accessor, each call wraps target in a fresh PrivateObject
            // typed as DiscountRulesAssembler.
            return new DiscountRulesAssembler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoDiscountRule@1")]
        public static Telravex.Acs.Dto.DiscountRules.DiscountRule ConvertToDtoDiscountRule(Telravex.Acs.Dal.DiscountRule dalDiscountRule)
        {
            // Each wrapper in this class converts a single Dal entity to its DTO counterpart with
            // one reflective call. None of them takes a collection.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.DiscountRule) };
            object[] args = new object[] { dalDiscountRule };
            return (Telravex.Acs.Dto.DiscountRules.DiscountRule)m_privateType.InvokeStatic("ConvertToDtoDiscountRule", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoDiscountRuleItem@1")]
        public static Telravex.Acs.Dto.DiscountRules.DiscountRuleItem ConvertToDtoDiscountRuleItem(Telravex.Acs.Dal.DiscountRuleItem dalDiscountRuleItem)
        {
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.DiscountRuleItem) };
            object[] args = new object[] { dalDiscountRuleItem };
            return (Telravex.Acs.Dto.DiscountRules.DiscountRuleItem)m_privateType.InvokeStatic("ConvertToDtoDiscountRuleItem", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoDiscountRuleSelectedItem@1")]
        public static Telravex.Acs.Dto.DiscountRules.DiscountRuleSelectedItem ConvertToDtoDiscountRuleSelectedItem(Telravex.Acs.Dal.DiscountRuleSelectedItem dalDiscountRuleSelectedItem)
        {
            // The selected-item and selected-item-price wrappers follow the same one-argument
            // pattern, with only the entity type and member name changing.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.DiscountRuleSelectedItem) };
            object[] args = new object[] { dalDiscountRuleSelectedItem };
            return (Telravex.Acs.Dto.DiscountRules.DiscountRuleSelectedItem)m_privateType.InvokeStatic("ConvertToDtoDiscountRuleSelectedItem", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoDiscountRuleSelectedItemPrice@1")]
        public static Telravex.Acs.Dto.DiscountRules.DiscountRuleSelectedItemPrice ConvertToDtoDiscountRuleSelectedItemPrice(Telravex.Acs.Dal.DiscountRuleSelectedItemPrice dalDiscountRuleSelectedItemPrice)
        {
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.DiscountRuleSelectedItemPrice) };
            object[] args = new object[] { dalDiscountRuleSelectedItemPrice };
            return (Telravex.Acs.Dto.DiscountRules.DiscountRuleSelectedItemPrice)m_privateType.InvokeStatic("ConvertToDtoDiscountRuleSelectedItemPrice", parameterTypes, args);
        }
    }
}
namespace Telravex.Acs.Services
{
    
    
    /// <summary>
    ///Gives unit tests access to the non-public members of AffiliatePriceAssembler
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.AffiliatePriceAssembler")]
    public class AffiliatePriceAssembler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared by both affiliate price wrappers and set only in the static constructor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static AffiliatePriceAssembler_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null",
                "Telravex.Acs.Services.AffiliatePriceAssembler");
        }

        public AffiliatePriceAssembler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static AffiliatePriceAssembler_Accessor AttachShadow(object target)
        {
            return new AffiliatePriceAssembler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDalAffiliatePrice@2")]
        public static Telravex.Acs.Dal.AffiliatePrice ConvertToDalAffiliatePrice(Telravex.Acs.Dto.Affiliates.AffiliatePrice request, long shopId)
        {
            // Here the DTO comes first and shopId second, the reverse of DalPromotionPrice, where
            // the id leads. Both arrays must keep this order for the signature lookup to match.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dto.Affiliates.AffiliatePrice), typeof(long) };
            // shopId is boxed into the argument array, and typeof(long) in the type array is what
            // selects the two-parameter method.
            object[] args = new object[] { request, shopId };
            return (Telravex.Acs.Dal.AffiliatePrice)m_privateType.InvokeStatic("ConvertToDalAffiliatePrice", parameterTypes, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoAffiliatePrice@1")]
        public static Telravex.Acs.Dto.Affiliates.AffiliatePrice ConvertToDtoAffiliatePrice(Telravex.Acs.Dal.AffiliatePrice dalEntity)
        {
            // This is the reverse conversion, taking a Dal AffiliatePrice back to the DTO. It
            // needs no shop id, so the lookup uses a single parameter type.
            System.Type[] parameterTypes = new System.Type[] { typeof(Telravex.Acs.Dal.AffiliatePrice) };
            object[] args = new object[] { dalEntity };
            return (Telravex.Acs.Dto.Affiliates.AffiliatePrice)m_privateType.InvokeStatic("ConvertToDtoAffiliatePrice", parameterTypes, args);
        }
    }
}
