/*
 * Reflectively reads and writes the results field of an event-args instance and calls its Result
 * getter. The static constructor resolves the shadowed type once, and AttachShadow then wraps each
 * target for access by name.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.GetStampsRatesCompletedEventArgs")]
    public class GetStampsRatesCompletedEventArgs_Accessor : BaseShadow
    {
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                object objectToGet = this.m_privateObject.GetField("results");
                // A null field becomes null here, but a value of any other type than object array
                // throws on the cast.
                return ((object[])(objectToGet));
            }
            set
            {
                // Stores the value on the target without passing through any logic of its own.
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
        
        protected static PrivateType m_privateType;
        
        static GetStampsRatesCompletedEventArgs_Accessor()
        {
            // Runs once before this class is first used, so every accessor instance shares the
            // single resolved type.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetStampsRatesCompletedEven" +
                    "tArgs");
        }
        
        public GetStampsRatesCompletedEventArgs_Accessor(PrivateObject privateObject) : 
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
        
        public static GetStampsRatesCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Every later field read or method call on the returned accessor goes to this target.
            return new GetStampsRatesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType
                            ));
        }
    }
}
