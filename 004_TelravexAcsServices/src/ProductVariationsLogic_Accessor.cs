/*
 * Exposes the non-public product-variation logic class from the Telravex.Acs.EntityServices.Logic
 * assembly to tests as typed static methods. The static constructor resolves the target type once
 * into m_privateType, which all wrappers share. Each wrapper builds a Type array describing the
 * target signature and an object array of boxed arguments at the same indices. It calls
 * InvokeStatic by method name and casts the result to the response message type; void targets drop
 * the result.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Xml.Serialization;
    using Telravex.Acs.Services.Messages.ProductVariations;
    using Acs.Dal;
    using Acs.Dto.ProductVariations;
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.ProductVariationsLogic")]
    public class ProductVariationsLogic_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared by every wrapper and by AttachShadow, and assigned once in the static constructor
        /// before any member runs.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// A failure to resolve the assembly or type here surfaces as a TypeInitializationException
        /// the first time the class is touched.
        /// </summary>
        static ProductVariationsLogic_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ProductVariationsLogic");
        }
        /// <summary>
        /// Hands the PrivateObject to BaseShadow; none of the static wrappers use it.
        /// </summary>
        public ProductVariationsLogic_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps a live object together with m_privateType so it can be reached through the target
        /// type's reflection view.
        /// </summary>
        public static ProductVariationsLogic_Accessor AttachShadow(object a)
        {
            return new ProductVariationsLogic_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// The count after @ equals this wrapper's parameter count and must be kept equal to the
        /// array lengths below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateProductVariation@1")]
        public static Messages.ProductVariations.CreateProductVariationResponse CreateProductVariation(Acs.Dto.ProductVariations.ProductVariationCore productVariation)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            // The declared DTO type is listed here rather than the runtime type of
            // productVariation, so a subclass argument still matches the target overload.
            a[0] = typeof(Acs.Dto.ProductVariations.ProductVariationCore);
            b[0] = productVariation;
            // A null result passes through the reference cast as null; a result of an unrelated
            // type throws InvalidCastException.
            return ((Messages.ProductVariations.CreateProductVariationResponse)(m_privateType.InvokeStatic("CreateProductVariation", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateProductVariation@1")]
        public static Messages.ProductVariations.UpdateProductVariationResponse UpdateProductVariation(Acs.Dto.ProductVariations.ProductVariationCore productVariation)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Acs.Dto.ProductVariations.ProductVariationCore);
            b[0] = productVariation;
            return ((Messages.ProductVariations.UpdateProductVariationResponse)(m_privateType.InvokeStatic("UpdateProductVariation", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteProductVariation@1")]
        public static void DeleteProductVariation(long productVariationId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = productVariationId;
            // The target is void, so nothing is returned.
            m_privateType.InvokeStatic("DeleteProductVariation", a, b);
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetProductVariation@3")]
        public static Messages.ProductVariations.GetProductVariationResponse GetProductVariation(long productVariationId, long shopId, string languageLocalization)
        {
            // The Type array selects the overload, so its order has to follow the target's
            // parameter order: long, long, string.
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(long);
            a[1] = typeof(long);
            a[2] = typeof(string);
            b[0] = productVariationId;
            b[1] = shopId;
            b[2] = languageLocalization;
            return ((Messages.ProductVariations.GetProductVariationResponse)(m_privateType.InvokeStatic("GetProductVariation", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetProductVariationNew@4")]
        public static Messages.ProductVariations.NewGetProductVariationResponse GetProductVariationNew(long productId, long variationId, long shopId, string languageLocalization)
        {
            // Three parameters are long, so swapping productId, variationId or shopId in b still
            // finds the overload and passes the wrong value silently. For example, productId 10
            // and variationId 3 placed in reverse would call the target with 3 and 10.
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(long);
            a[1] = typeof(long);
            a[2] = typeof(long);
            a[3] = typeof(string);
            b[0] = productId;
            b[1] = variationId;
            b[2] = shopId;
            b[3] = languageLocalization;
            return ((Messages.ProductVariations.NewGetProductVariationResponse)(m_privateType.InvokeStatic("GetProductVariationNew", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetProductVariationByTypeName@2")]
        public static Messages.ProductVariations.GetProductVariationByTypeNameResponse GetProductVariationByTypeName(string variationTypeName, long productId)
        {
            // The string comes first and the long second, the reverse of most wrappers here, and
            // the Type array must keep that order.
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(long);
            b[0] = variationTypeName;
            b[1] = productId;
            return ((Messages.ProductVariations.GetProductVariationByTypeNameResponse)(m_privateType.InvokeStatic("GetProductVariationByTypeName", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SaveProductVariationImage@2")]
        public static void SaveProductVariationImage(string url, long productVariationId)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(long);
            b[0] = url;
            b[1] = productVariationId;
            // Void target: the InvokeStatic result is ignored.
            m_privateType.InvokeStatic("SaveProductVariationImage", a, b);
        }
    }
}
