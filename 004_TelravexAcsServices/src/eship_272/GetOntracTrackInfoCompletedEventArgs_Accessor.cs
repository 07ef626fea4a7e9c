/*
 * Gives unit tests a way into the non-public members of GetOntracTrackInfoCompletedEventArgs using
 * MSTest reflection wrappers. The static constructor resolves the target type once. The
 * constructor or AttachShadow then wraps an instance in the base class's PrivateObject. Each
 * property resolves its hidden member on that wrapper by name.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventArgs")]
    public class GetOntracTrackInfoCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetOntracTrackInfoCompletedEventArgs_Accessor() {
            // The assembly and type names must match the target exactly, because every lookup
            // below uses this type.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventArgs");
        }
        
        public GetOntracTrackInfoCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetOntracTrackInfoCompletedEventArgs_Accessor AttachShadow(object obj) {
            // The wrapper makes lookups go against the shadowed type rather than the runtime type
            // of obj.
            return new GetOntracTrackInfoCompletedEventArgs_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // The field is read by its literal name and cast to object[]. A value of another
                // type fails at the cast, and null is returned as null.
                object results_var = m_privateObject.GetField("results");
                if ((results_var == null)) {
                    results_var = ((object[])(results_var));
                }
                return ((object[])(results_var));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
        
        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Passing no types and no values picks the parameterless get_Result.
                System.Type[] types = new Type[0];
                object[] values = new object[0];
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", types, values)));
            }
        }
    }
}
