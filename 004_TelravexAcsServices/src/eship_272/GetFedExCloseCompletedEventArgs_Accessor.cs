/*
 * Lets a unit test reach into a GetFedExCloseCompletedEventArgs instance by reflection. The static
 * constructor resolves that type by name from the Telravex.Acs.EntityServices.Logic assembly, and
 * AttachShadow wraps a live instance in a PrivateObject bound to it. The properties then forward
 * to that object: Result calls the target's getter by name, and results reads and writes its
 * private field directly.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Xml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///GetFedExCloseCompletedEventArgs_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventArgs")]
    public class GetFedExCloseCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs before any static member is used, so AttachShadow and ShadowedType see the resolved
        /// type. An exception thrown here surfaces as a TypeInitializationException on first use of
        /// the class.
        /// </summary>
        static GetFedExCloseCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventArgs");
        }

        public GetFedExCloseCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetFedExCloseCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetFedExCloseCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Empty type and argument arrays select the parameterless get_Result. A null
                // return passes through the cast unchanged, while any value that is not an XmlNode
                // throws InvalidCastException.
                return (XmlNode)(m_privateObject.Invoke("get_Result", a, b));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                object a = m_privateObject.GetField("results");
                // A null field value is returned as null.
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
