/*
 * Exposes the results field and the Result getter of an event-args instance to test code by
 * reflection. The static constructor resolves the shadowed type once, and each accessor instance
 * forwards to one wrapped target.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.GetExpress1ShipmentRatesCompletedEventArgs")]
    public class GetExpress1ShipmentRatesCompletedEventArgs_Accessor : BaseShadow
    {
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                object objectToGet = this.m_privateObject.GetField("results");
                // The field's current value is fetched on every read rather than cached, so any
                // change the target makes shows up at once.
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
                // Invokes the getter by its method name with an empty argument array and casts the
                // returned value to XmlNode.
                return ((XmlNode)(this.m_privateObject.Invoke("get_Result", new object[0])));
            }
        }
        
        protected static PrivateType m_privateType;
        
        static GetExpress1ShipmentRatesCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetExpress1ShipmentRatesComp" +
                    "letedEventArgs");
        }
        
        public GetExpress1ShipmentRatesCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Exposes the type resolved in the static constructor, for example to build another
        /// PrivateObject or to reach static members of the shadowed type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetExpress1ShipmentRatesCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new GetExpress1ShipmentRatesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType
                            ));
        }
    }
}
