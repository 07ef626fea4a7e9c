/*
 * Exposes three static members of the shadowed product-variation assembler to tests. One turns a
 * queryable of data-layer variations plus a locale into transfer objects. One applies a
 * ProductVariationCore to an entity, and one turns a list of transfer prices and a product id into
 * data-layer prices. The using aliases keep apart the Dal and Dto types that share names, and each
 * wrapper uses those aliased types as its reflection signature.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

using Telravex.Acs.Dto.ProductVariations;
using DalLocale = Telravex.Acs.Dal.Locale;
using DalProductVariation = Telravex.Acs.Dal.ProductVariation;
using DalProductVariationPrice = Telravex.Acs.Dal.ProductVariationPrice;
using DtoProductVariation = Telravex.Acs.Dto.ProductVariations.ProductVariation;
using DtoProductVariationPrice = Telravex.Acs.Dto.ProductVariations.ProductVariationPrice;


namespace Telravex.Acs.Services
{
    [Shadowing("Telravex.Acs.Services.ProductVariationsAssembler")]
    public class ProductVariationsAssembler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static ProductVariationsAssembler_Accessor()
        {
            // Built once, before first use, and shared by all three wrappers.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ProductVariationsAssembler");
        }

        public ProductVariationsAssembler_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ProductVariationsAssembler_Accessor AttachShadow(object target)
        {
            return new ProductVariationsAssembler_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("SelectProductVariationDto@2")]
        public static IQueryable<DtoProductVariation> SelectProductVariationDto(IQueryable<DalProductVariation> productVariations, DalLocale locale)
        {
            // Both types must match the shadowed declaration in this order, and the arguments
            // array follows the same order.
            Type[] parameterTypes = new Type[] { typeof(IQueryable<DalProductVariation>), typeof(DalLocale) };
            object[] arguments = new object[] { productVariations, locale };
            return (IQueryable<DtoProductVariation>)m_privateType.InvokeStatic("SelectProductVariationDto", parameterTypes, arguments);
        }

        [Shadowing("Update@2")]
        public static void Update(DalProductVariation entity, ProductVariationCore request)
        {
            Type[] parameterTypes = new Type[] { typeof(DalProductVariation), typeof(ProductVariationCore) };
            object[] arguments = new object[] { entity, request };
            // Update has no return value, so the result of InvokeStatic is dropped, and a test
            // sees any effect only through its arguments or other state.
            m_privateType.InvokeStatic("Update", parameterTypes, arguments);
        }

        [Shadowing("ConvertToDalProductVariationPrices@2")]
        public static IEnumerable<DalProductVariationPrice> ConvertToDalProductVariationPrices(List<DtoProductVariationPrice> prices, long productId)
        {
            // The productId value is boxed into the object array, while typeof(long) keeps the
            // lookup on a long parameter.
            Type[] parameterTypes = new Type[] { typeof(List<DtoProductVariationPrice>), typeof(long) };
            object[] arguments = new object[] { prices, productId };
            return (IEnumerable<DalProductVariationPrice>)m_privateType.InvokeStatic("ConvertToDalProductVariationPrices", parameterTypes, arguments);
        }
    }
}
