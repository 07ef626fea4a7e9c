/*
 * Provides reflective test access to an event-args type defined in the
 * Telravex.Acs.EntityServices.Logic assembly. A static PrivateType is resolved once from the type
 * name. AttachShadow wraps any given instance in a PrivateObject bound to that type. Result calls
 * the instance's get_Result method. The results accessor reads or replaces the instance's field of
 * that name.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Resources;
    using System.Xml;
    using System.Xml.Schema;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// pruebas de acceso para GetUSPSTrackInfoCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSTrackInfoCompletedEventArgs")]
    public class GetUSPSTrackInfoCompletedEventArgs_Accessor : BaseShadow
    {

        /// <summary>
        /// m_privateType is used to cache the PrivateType object
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the GetUSPSTrackInfoCompletedEventArgs_Accessor class.
        /// </summary>
        static GetUSPSTrackInfoCompletedEventArgs_Accessor()
        {
            // Evaluated on first use of the class; a missing assembly or type surfaces as a
            // TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSTrackInfoCompletedEventArgs");
        }

        /// <summary>
        /// Initializes a new instance of the GetUSPSTrackInfoCompletedEventArgs_Accessor class.
        /// </summary>
        /// <param name="a"></param>
        public GetUSPSTrackInfoCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType object for type GetUSPSTrackInfoCompletedEventArgs
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to GetUSPSTrackInfoCompletedEventArgs_Accessor instance
        /// </summary>
        /// <param name="a"></param>
        public static GetUSPSTrackInfoCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Uses the cached type so attaching stays a simple wrap.
            return new GetUSPSTrackInfoCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty arrays match the getter, which takes no parameters.
                Type[] paramTypes = new Type[0] {
                };
                object[] paramValues = new object[0] {
                };
                // The value is produced by the wrapped instance's getter and cast to XmlNode, so
                // null passes through.
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the field by its exact name.
                object value = m_privateObject.GetField("results");
                // Null is returned as is, while any other value must be an object[] or the cast
                // throws InvalidCastException.
                if ((value != null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }

            set
            {
                // Stores the given array directly in the wrapped instance's field.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
