/*
 * Provides reflective test access to a ScheduledFedexPickUpCompletedEventArgs instance. The static
 * constructor locates the type in the Telravex.Acs.EntityServices.Logic assembly, and AttachShadow
 * wraps an instance in a PrivateObject bound to it. Result forwards to the getter method on that
 * instance, while results accesses the instance's private results field directly for both reading
 * and writing.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Xml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///ScheduledFedexPickUpCompletedEventArgs_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.ScheduledFedexPickUpCompletedEventArgs")]
    public class ScheduledFedexPickUpCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// The static constructor guarantees m_privateType is ready before the first use of
        /// ShadowedType, AttachShadow or an instance constructor. Any resolution error is surfaced
        /// as TypeInitializationException.
        /// </summary>
        static ScheduledFedexPickUpCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.ScheduledFedexPickUpCompletedEventArgs");
        }

        public ScheduledFedexPickUpCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static ScheduledFedexPickUpCompletedEventArgs_Accessor AttachShadow(object a) {
            return new ScheduledFedexPickUpCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Empty arrays target the getter that takes no parameters. Null passes the cast,
                // and any non-XmlNode return throws InvalidCastException.
                return (XmlNode)(m_privateObject.Invoke("get_Result", a, b));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                object a = m_privateObject.GetField("results");
                // A null stored value is returned as null.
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
