/*
 * Gives tests reflective access to a GetDBSchenkerTrackingCompletedEventArgs instance from the
 * Telravex.Acs.EntityServices.Logic assembly. AttachShadow wraps the instance, results reads and
 * writes its results field by name, and Result calls the getter of its Result property.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetDBSchenkerTrackingCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventArgs")]
    public class GetDBSchenkerTrackingCompletedEventArgs_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetDBSchenkerTrackingCompletedEventArgs_Accessor()
        {
            // Runs once for the class. A failure to resolve the assembly or type here makes uses
            // of this class throw TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventArgs");
        }

        public GetDBSchenkerTrackingCompletedEventArgs_Accessor(PrivateObject target) : base(target) { }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetDBSchenkerTrackingCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new GetDBSchenkerTrackingCompletedEventArgs_Accessor(new PrivateObject(target, GetDBSchenkerTrackingCompletedEventArgs_Accessor.m_privateType));
        }

        [ShadowingAttribute("results")]
        public object[] results {
            get {
                object fieldValue = m_privateObject.GetField("results");
                // A null field value is returned as null, while a value that is not an object[]
                // throws InvalidCastException at the cast.
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                m_privateObject.SetField("results", ((object)(value)));
            }
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // get_Result is the name the language gives the Result property getter. With empty
                // type and argument arrays, the call matches only a parameterless method of that
                // name.
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
    }
}
