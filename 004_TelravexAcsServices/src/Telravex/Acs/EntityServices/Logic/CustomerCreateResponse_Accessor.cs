/*
 * Reads and writes the CustomerId and ErrorCode properties of a CustomerCreateResponse instance, a
 * type resolved by name from the Telravex.Acs.EntityServices.Logic assembly, as returned by
 * CustomersLogic_Accessor.CreateCustomer. Each getter and setter forwards to the property's get_
 * or set_ method through m_privateObject. An accessor must therefore wrap a real response object
 * via AttachShadow before either property is used.
 */
namespace Telravex.Acs.EntityServices.Logic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Telravex.Acs.EntityServices.Logic.CustomerCreateResponse")]
    public class CustomerCreateResponse_Accessor : BaseShadow
    {
        #region Constructors and Destructors

        #region Constructors

        protected static PrivateType m_privateType;

        static CustomerCreateResponse_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.EntityServices.Logic.CustomerCreateResponse");
        }

        public CustomerCreateResponse_Accessor(PrivateObject privateObject)
                : base(privateObject)
        {
        }

        #endregion

        #endregion


        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region [Instance] Properties

        [ShadowingAttribute("CustomerId")]
        public long CustomerId
        {
            [ShadowingAttribute("get_CustomerId@0")]
            get
            {
                // A getter takes no arguments, so both arrays are empty but are still passed so
                // that the lookup matches the zero-parameter get_CustomerId.
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // Unboxing to long requires the getter to return exactly a boxed long.
                return (long)(object)m_privateObject.Invoke("get_CustomerId", parameterTypes, args);
            }

            [ShadowingAttribute("set_CustomerId@1")]
            set
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(long);
                args[0] = value;
                m_privateObject.Invoke("set_CustomerId", parameterTypes, args);
            }
        }

        [ShadowingAttribute("ErrorCode")]
        public string ErrorCode
        {
            [ShadowingAttribute("get_ErrorCode@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // A null ErrorCode comes back as null, since casting null to string does not
                // throw.
                return (string)(object)m_privateObject.Invoke("get_ErrorCode", parameterTypes, args);
            }

            [ShadowingAttribute("set_ErrorCode@1")]
            set
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                // Declared as string so that a null value still finds the one-parameter setter.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_ErrorCode", parameterTypes, args);
            }
        }

        #endregion

        #region Methods
        #region [Static] Methods

        public static CustomerCreateResponse_Accessor AttachShadow(Object target)
        {
            // Pairs the response object with the shadowed type, and both properties above depend
            // on this wrapped instance.
            return new CustomerCreateResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        #endregion
        #endregion
    }
}
