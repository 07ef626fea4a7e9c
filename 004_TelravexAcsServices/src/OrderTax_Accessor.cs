/*
 * Lets tests read and write the non-public TaxAmount and TaxRate properties of an OrderTax
 * instance. A test first wraps a live object with AttachShadow or the constructor, and each
 * property then calls the compiled get_ and set_ accessor methods of that wrapped object through
 * m_privateObject.
 */
namespace Telravex.Acs.Services {
    using System;
    using Telravex.Acs.Dal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.OrderTax")]
    public class OrderTax_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Loads the target type once, before the accessor is first used. AttachShadow needs it to
        /// wrap instances.
        /// </summary>
        static OrderTax_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken" +
                    "=null", "Telravex.Acs.Services.OrderTax");
        }
        
        public OrderTax_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static OrderTax_Accessor AttachShadow(Object a) {
            return new OrderTax_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("TaxAmount")]
        public decimal TaxAmount {
            [ShadowingAttribute("get_TaxAmount@0")]
            get {
                // The empty arrays match the parameterless getter.
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Unlike the static accessors, this goes through the wrapped instance, so it reads
                // that object's own value.
                return ((decimal)(m_privateObject.Invoke("get_TaxAmount", a, b)));
            }
            [ShadowingAttribute("set_TaxAmount@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The setter is located by its single decimal parameter, and value is boxed into
                // the argument array.
                a[0] = typeof(decimal);
                b[0] = value;
                m_privateObject.Invoke("set_TaxAmount", a, b);
            }
        }
        
        [ShadowingAttribute("TaxRate")]
        public double TaxRate {
            [ShadowingAttribute("get_TaxRate@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((double)(m_privateObject.Invoke("get_TaxRate", a, b)));
            }
            [ShadowingAttribute("set_TaxRate@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // typeof(double) must match the setter's parameter type exactly, or the lookup
                // finds no method.
                a[0] = typeof(double);
                b[0] = value;
                m_privateObject.Invoke("set_TaxRate", a, b);
            }
        }
    }
}
