/*
 * Reaches the instance members of SaveAcsProduct, resolved by name from the
 * Telravex.Acs.EntityServices.Logic assembly, which save a product DTO and return a long. Unlike
 * the static wrappers elsewhere, these calls go through m_privateObject, so an accessor must first
 * be made around a real SaveAcsProduct object with AttachShadow or the constructor. BeginInvoke
 * returns an IAsyncResult, which EndInvoke takes back to yield the same kind of long that Invoke
 * returns directly.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Telravex.Acs.Services.SaveAcsProduct")]
    public class SaveAcsProduct_Accessor : BaseShadow
    {
        #region Constructors and Destructors

        #region Constructors

        protected static PrivateType m_privateType;

        static SaveAcsProduct_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.SaveAcsProduct");
        }

        public SaveAcsProduct_Accessor(PrivateObject privateObject)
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


        #region Methods

        public static SaveAcsProduct_Accessor AttachShadow(Object target)
        {
            return new SaveAcsProduct_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Invoke@1")]
        public virtual long Invoke(Telravex.Acs.Dto.Products.Product product)
        {
            // This is an instance call on the wrapped target, and the result is unboxed to long,
            // which requires the target to return exactly a long.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Products.Product);
            args[0] = product;
            return (long)(object)m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [ShadowingAttribute("BeginInvoke@3")]
        public virtual IAsyncResult BeginInvoke(Telravex.Acs.Dto.Products.Product product, AsyncCallback callback, Object @object)
        {
            Type[] parameterTypes = new Type[3];
            object[] args = new object[3];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Products.Product);
            parameterTypes[1] = typeof(AsyncCallback);
            parameterTypes[2] = typeof(Object);
            args[0] = product;
            args[1] = callback;
            // A BaseShadow passed as state is replaced by its Target, so the real object reaches
            // the target instead of its accessor. Null and any other object pass through as they
            // are.
            args[2] = ((@object == null) ? null : ((@object is BaseShadow) ? (((BaseShadow)@object).Target) : (@object)));
            return (IAsyncResult)(object)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual long EndInvoke(IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(IAsyncResult);
            args[0] = result;
            return (long)(object)m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
        #endregion
    }
}
