/*
 * Reads and writes non-public members of one event-args instance, of the class named in the
 * shadowing attribute, through reflection for tests. The class is resolved once from name strings
 * in the static constructor. Each accessor holds a PrivateObject on one target, and Result and
 * results reach that target by member name on every call, caching nothing.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System.Xml;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSShippingCostCompletedEventArgs")]
    public class GetUSPSShippingCostCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Assigned only in the static constructor and shared by all accessors of this class.
        /// AttachShadow binds each new target against it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetUSPSShippingCostCompletedEventArgs_Accessor() {
            // If this lookup throws, the first use of the class fails with a
            // TypeInitializationException, and so does every later use.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSShippingCostCompletedEventArgs");
        }
        
        public GetUSPSShippingCostCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUSPSShippingCostCompletedEventArgs_Accessor AttachShadow(object target) {
            // Wraps any target object as the shadowed type in a new PrivateObject-backed accessor.
            return new GetUSPSShippingCostCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The zero-length type array matches the parameterless get_Result method, so the
                // property value is read through its getter.
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Pulls the field by name from the target. A null value stays null, and a value of
                // the wrong type throws at the cast.
                object field = m_privateObject.GetField("results");
                if ((field == null)) {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set {
                // Sets the field on the target instance itself; the accessor keeps no separate
                // copy.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
