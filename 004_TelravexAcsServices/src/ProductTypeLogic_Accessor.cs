/*
 * Reaches the static product-type members of ProductTypeLogic, resolved by name from the
 * Telravex.Acs.EntityServices.Logic assembly. These cover lookup by id or by shop, usage checks,
 * deletion, reading and saving a product's typing information, and creating or modifying types
 * from request messages. Each wrapper builds matching arrays of declared parameter types and
 * arguments and hands them with the method name to m_privateType.InvokeStatic. Wrappers with a
 * result cast the returned object to the DTO or list type, and the rest discard it.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Telravex.Acs.Services.ProductTypeLogic")]
    public class ProductTypeLogic_Accessor : BaseShadow
    {
        #region Constructors and Destructors

        #region Constructors

        /// <summary>
        /// Once the static constructor has run, this holds the resolved ProductTypeLogic type for
        /// the lifetime of the application domain.
        /// </summary>
        protected static PrivateType m_privateType;

        static ProductTypeLogic_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ProductTypeLogic");
        }

        public ProductTypeLogic_Accessor(PrivateObject privateObject)
                : base(privateObject)
        {
        }

        #endregion

        #endregion


        #region Properties

        /// <summary>
        /// Exposes the resolved type so tests can use it directly, for example to read static
        /// fields that the wrappers do not cover.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion


        #region Methods

        public static ProductTypeLogic_Accessor AttachShadow(Object target)
        {
            return new ProductTypeLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("GetProductType@1")]
        public static Telravex.Acs.Dto.ProductTyping.ProductType GetProductType(long productTypeId)
        {
            // productTypeId is boxed as a long and declared as typeof(long), so the lookup matches
            // a long parameter and not an int one.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = productTypeId;
            return (Telravex.Acs.Dto.ProductTyping.ProductType)(object)m_privateType.InvokeStatic("GetProductType", parameterTypes, args);
        }

        [ShadowingAttribute("GetAllProductTypes@1")]
        public static List<Telravex.Acs.Dto.ProductTyping.ProductType> GetAllProductTypes(long shopId)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = shopId;
            // The cast requires the result to be a List of the DTO type, and a null result stays
            // null.
            return (List<Telravex.Acs.Dto.ProductTyping.ProductType>)(object)m_privateType.InvokeStatic("GetAllProductTypes", parameterTypes, args);
        }

        [ShadowingAttribute("CheckIfProductTypeIsUsed@1")]
        public static void CheckIfProductTypeIsUsed(long productTypeId)
        {
            // Declared void, so this wrapper gives back no value from the check.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = productTypeId;
            m_privateType.InvokeStatic("CheckIfProductTypeIsUsed", parameterTypes, args);
        }

        [ShadowingAttribute("DeleteProductType@2")]
        public static void DeleteProductType(long productTypeId, bool confirmDelete)
        {
            // A long and then a bool are declared so that the two-argument method is chosen, and
            // confirmDelete is passed through unchanged.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(long);
            parameterTypes[1] = typeof(bool);
            args[0] = productTypeId;
            args[1] = confirmDelete;
            m_privateType.InvokeStatic("DeleteProductType", parameterTypes, args);
        }

        [ShadowingAttribute("GetTypingInformation@1")]
        public static Telravex.Acs.Dto.ProductTyping.TypingInformation GetTypingInformation(long productId)
        {
            // Several wrappers here share the single-long signature, so only the method name
            // string decides which member InvokeStatic reaches.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = productId;
            return (Telravex.Acs.Dto.ProductTyping.TypingInformation)(object)m_privateType.InvokeStatic("GetTypingInformation", parameterTypes, args);
        }

        [ShadowingAttribute("DeleteExistingValues@1")]
        public static void DeleteExistingValues(long productId)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = productId;
            m_privateType.InvokeStatic("DeleteExistingValues", parameterTypes, args);
        }

        [ShadowingAttribute("AssignSpecificDataType@2")]
        public static void AssignSpecificDataType(Telravex.Acs.Dal.TypedProductFieldValue typedProductValue, Telravex.Acs.Dto.ProductTyping.FieldValue value)
        {
            // Declares one data-layer type and one DTO type, in the target's parameter order.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Dal.TypedProductFieldValue);
            parameterTypes[1] = typeof(Telravex.Acs.Dto.ProductTyping.FieldValue);
            args[0] = typedProductValue;
            args[1] = value;
            m_privateType.InvokeStatic("AssignSpecificDataType", parameterTypes, args);
        }

        [ShadowingAttribute("SaveTypingInformation@1")]
        public static void SaveTypingInformation(Telravex.Acs.Dto.ProductTyping.TypingInformation typingInformation)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.ProductTyping.TypingInformation);
            args[0] = typingInformation;
            // Nothing comes back, so the outcome of the save can only be seen through other calls
            // or through exceptions raised by InvokeStatic.
            m_privateType.InvokeStatic("SaveTypingInformation", parameterTypes, args);
        }

        [ShadowingAttribute("CreateProductType@1")]
        public static void CreateProductType(Telravex.Acs.Services.Messages.ProductTyping.CreateProductTypeRequest request)
        {
            // The request message is forwarded whole as a single argument rather than as separate
            // fields.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.ProductTyping.CreateProductTypeRequest);
            args[0] = request;
            m_privateType.InvokeStatic("CreateProductType", parameterTypes, args);
        }

        [ShadowingAttribute("ModifyProductType@1")]
        public static void ModifyProductType(Telravex.Acs.Services.Messages.ProductTyping.ModifyProductTypeRequest request)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.ProductTyping.ModifyProductTypeRequest);
            args[0] = request;
            // Has the same single-request shape as CreateProductType, differing only in the
            // request type and the method name.
            m_privateType.InvokeStatic("ModifyProductType", parameterTypes, args);
        }
        #endregion
    }
}
