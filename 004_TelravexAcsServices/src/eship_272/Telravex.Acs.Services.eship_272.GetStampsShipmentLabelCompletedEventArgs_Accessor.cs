/*
 * Exposes an event-args instance's results field and Result getter to tests through reflection by
 * name. The type is resolved once in the static constructor, and every instance works on the
 * target wrapped by its constructor or by AttachShadow.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.GetStampsShipmentLabelCompletedEventArgs")]
    public class GetStampsShipmentLabelCompletedEventArgs_Accessor : BaseShadow
    {
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // Each read goes to the target's field by reflection, and nothing is cached in the
                // accessor.
                object objectToGet = this.m_privateObject.GetField("results");
                return ((object[])(objectToGet));
            }
            set
            {
                this.m_privateObject.SetField("results", value);
            }
        }
        
        [Shadowing("Result")]
        public XmlNode Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                // Calls the target's Result getter, named get_Result at the method level, and
                // casts its return to XmlNode.
                return ((XmlNode)(this.m_privateObject.Invoke("get_Result", new object[0])));
            }
        }
        
        protected static PrivateType m_privateType;
        
        static GetStampsShipmentLabelCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetStampsShipmentLabelCompl" +
                    "etedEventArgs");
        }
        
        /// <summary>
        /// The PrivateObject passed in becomes m_privateObject in BaseShadow and is used by every
        /// member of this accessor.
        /// </summary>
        public GetStampsShipmentLabelCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetStampsShipmentLabelCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // The PrivateObject is bound to the type resolved in the static constructor, so target
            // should be an instance of that type.
            return new GetStampsShipmentLabelCompletedEventArgs_Accessor(new PrivateObject(target, 
                            m_privateType));
        }
    }
}
