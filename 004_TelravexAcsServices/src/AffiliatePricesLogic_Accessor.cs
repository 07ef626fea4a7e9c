/*
 * Lets tests call the static Add, Update and Read methods of the shadowed affiliate-price logic
 * class through reflection. Each wrapper puts its request in an argument array and names the exact
 * parameter type so the right overload is found. It then casts the untyped result back to the
 * matching response type. All wrappers share one PrivateType built by the static constructor.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

using Telravex.Acs.Services.Messages.AffiliatePrices;


namespace Telravex.Acs.Services
{
    [Shadowing("Telravex.Acs.Services.AffiliatePricesLogic")]
    public class AffiliatePricesLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Reflection handle to the shadowed type, used by every wrapper and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        static AffiliatePricesLogic_Accessor()
        {
            // A static constructor runs once before the class is first used, so every wrapper sees
            // this same handle.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.AffiliatePricesLogic");
        }

        public AffiliatePricesLogic_Accessor(PrivateObject privateObject)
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

        /// <summary>
        /// Pairs the given instance with the shared type handle rather than with its own runtime
        /// type.
        /// </summary>
        public static AffiliatePricesLogic_Accessor AttachShadow(object target)
        {
            return new AffiliatePricesLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Add@1")]
        public static AddAffiliatePriceResponse Add(AddAffiliatePriceRequest request)
        {
            Type[] parameterTypes = new Type[] { typeof(AddAffiliatePriceRequest) };
            object[] arguments = new object[] { request };
            // InvokeStatic matches on the name plus parameterTypes, and the cast throws if the
            // result is not this response type.
            return (AddAffiliatePriceResponse)m_privateType.InvokeStatic("Add", parameterTypes, arguments);
        }

        [Shadowing("Update@1")]
        public static UpdateAffiliatePriceResponse Update(UpdateAffiliatePriceRequest request)
        {
            Type[] parameterTypes = new Type[] { typeof(UpdateAffiliatePriceRequest) };
            object[] arguments = new object[] { request };
            return (UpdateAffiliatePriceResponse)m_privateType.InvokeStatic("Update", parameterTypes, arguments);
        }

        [Shadowing("Read@1")]
        public static ReadAffiliatePriceResponse Read(ReadAffiliatePriceRequest request)
        {
            Type[] parameterTypes = new Type[] { typeof(ReadAffiliatePriceRequest) };
            object[] arguments = new object[] { request };
            return (ReadAffiliatePriceResponse)m_privateType.InvokeStatic("Read", parameterTypes, arguments);
        }
    }
}
