/*
 * Wraps the LocationType enum of this namespace so tests can read its members and its underlying
 * value through reflection. Static properties read the PostalCode, City, State and Country members
 * with GetStaticField. The value__ property reads and writes through the PrivateObject held by
 * BaseShadow. That object is either created by the parameterless constructor or attached to an
 * existing boxed value.
 */
namespace Telravex.Acs.Services {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs;
    using System.Data;
    using System.Data.Common;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.LocationType")]
    public class LocationType_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.LocationType");
        
        public LocationType_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// The null argument array asks for an instance of the referenced type built with no
        /// constructor arguments.
        /// </summary>
        public LocationType_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // Writes into the boxed copy held by the PrivateObject; because enums are value
                // types, a variable the caller passed to AttachShadow keeps its old value.
                m_privateObject.SetField("value__", value);
            }
        }
        
        public static LocationType_Accessor AttachShadow(object a)
        {
            return new LocationType_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PostalCode")]
        public static LocationType PostalCode {
            get {
                // Each member is read as a static field of the enum type, so no instance is
                // needed.
                return ((LocationType)(m_privateType.GetStaticField("PostalCode")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("City")]
        public static LocationType City {
            get {
                return ((LocationType)(m_privateType.GetStaticField("City")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("State")]
        public static LocationType State {
            get {
                return ((LocationType)(m_privateType.GetStaticField("State")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Country")]
        public static LocationType Country {
            get {
                return ((LocationType)(m_privateType.GetStaticField("Country")));
            }
        }
    }
}
