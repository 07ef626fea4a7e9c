/*
 * Gives test code reflective access to the results field and the Result getter of an event-args
 * object from the assembly named in the static constructor. The static constructor resolves that
 * type once. AttachShadow wraps a live instance in a PrivateObject bound to it. Each member then
 * reaches its counterpart by the name in its Shadowing attribute, so renaming a target member
 * breaks only at run time.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.BuyExpress1PostageCompletedEventArgs")]
    public class BuyExpress1PostageCompletedEventArgs_Accessor : BaseShadow
    {
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                object objectToGet = this.m_privateObject.GetField("results");
                // A null field passes through as null, but any value that is not an object array
                // makes this cast throw.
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
                // Runs the target's own property getter with no arguments, which matches the @0
                // suffix, and casts whatever it returns to XmlNode.
                return ((XmlNode)(this.m_privateObject.Invoke("get_Result", new object[0])));
            }
        }
        
        protected static PrivateType m_privateType;
        
        static BuyExpress1PostageCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.BuyExpress1PostageCompleted" +
                    "EventArgs");
        }
        
        public BuyExpress1PostageCompletedEventArgs_Accessor(PrivateObject privateObject) : 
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
        
        public static BuyExpress1PostageCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new BuyExpress1PostageCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType
                            ));
        }
    }
}
