/*
 * Reads and writes the results field and calls the Result getter of an event-args instance by
 * reflection. All of this goes through a PrivateObject that the constructor or AttachShadow binds
 * to the type resolved once in the static constructor.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.GetExpress1ShipmentLabelCompletedEventArgs")]
    public class GetExpress1ShipmentLabelCompletedEventArgs_Accessor : BaseShadow
    {
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                object objectToGet = this.m_privateObject.GetField("results");
                return ((object[])(objectToGet));
            }
            set
            {
                // Overwrites the target's field directly by reflection, and the accessor itself
                // checks nothing about the array it stores.
                this.m_privateObject.SetField("results", value);
            }
        }
        
        [Shadowing("Result")]
        public XmlNode Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                return ((XmlNode)(this.m_privateObject.Invoke("get_Result", new object[0])));
            }
        }
        
        /// <summary>
        /// Shared by every instance of this accessor and assigned once, by the static constructor
        /// below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetExpress1ShipmentLabelCompletedEventArgs_Accessor()
        {
            // Each name is split across concatenated literals but forms one full name. If either
            // name fails to match the real assembly or type, this accessor cannot resolve its
            // target.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetExpress1ShipmentLabelCom" +
                    "pletedEventArgs");
        }
        
        public GetExpress1ShipmentLabelCompletedEventArgs_Accessor(PrivateObject privateObject) : 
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
        
        public static GetExpress1ShipmentLabelCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // target should be an instance of the shadowed type, since every member looks up its
            // field or method on that type by name.
            return new GetExpress1ShipmentLabelCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType
                            ));
        }
    }
}
