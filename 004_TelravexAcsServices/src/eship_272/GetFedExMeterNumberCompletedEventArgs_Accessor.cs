/*
 * Gives tests reflective access to a GetFedExMeterNumberCompletedEventArgs instance. The static
 * constructor finds the type by assembly and type name, AttachShadow wraps an instance of it in a
 * PrivateObject, and each property forwards to that wrapper. Result invokes the target's
 * get_Result method, and results gets or sets its private results field without going through any
 * accessor on the target.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Xml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///GetFedExMeterNumberCompletedEventArgs_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExMeterNumberCompletedEventArgs")]
    public class GetFedExMeterNumberCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// As a static constructor, this runs once before the first static member access, so
        /// m_privateType is set before AttachShadow uses it. A failure here is rethrown as
        /// TypeInitializationException.
        /// </summary>
        static GetFedExMeterNumberCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExMeterNumberCompletedEventArgs");
        }

        public GetFedExMeterNumberCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetFedExMeterNumberCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetFedExMeterNumberCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Zero-length arrays match the getter's empty parameter list. The cast lets null
                // through and throws InvalidCastException for any non-XmlNode value.
                return (XmlNode)(m_privateObject.Invoke("get_Result", a, b));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                object a = m_privateObject.GetField("results");
                // When the field holds null, the getter returns null.
                if ((a == null)) {
                    a = ((object[])(a));
                }
                return ((object[])(a));
            }
            set {
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
