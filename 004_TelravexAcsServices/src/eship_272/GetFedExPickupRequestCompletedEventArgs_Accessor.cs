/*
 * Opens a GetFedExPickupRequestCompletedEventArgs instance to unit tests through reflection. The
 * static constructor resolves the type from the Telravex.Acs.EntityServices.Logic assembly by
 * name, and AttachShadow wraps a given instance in a PrivateObject for that type. Result forwards
 * to the instance's get_Result method, and results reads or writes the instance's private results
 * field in place.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Xml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///GetFedExPickupRequestCompletedEventArgs_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExPickupRequestCompletedEventArgs")]
    public class GetFedExPickupRequestCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// Because this is a static constructor, m_privateType is assigned before any static member
        /// or constructor of the class is used. An error during resolution appears as
        /// TypeInitializationException.
        /// </summary>
        static GetFedExPickupRequestCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExPickupRequestCompletedEventArgs");
        }

        public GetFedExPickupRequestCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetFedExPickupRequestCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetFedExPickupRequestCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // With empty type and argument arrays, the parameterless getter is chosen. A null
                // result survives the cast, and a non-XmlNode result raises InvalidCastException.
                return (XmlNode)(m_privateObject.Invoke("get_Result", a, b));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                object a = m_privateObject.GetField("results");
                // A null field is handed back as null.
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
