/*
 * Exposes an event-args type from the Telravex.Acs.EntityServices.Logic assembly to unit tests
 * through reflection. The static constructor resolves the type name once into a PrivateType.
 * AttachShadow then wraps a given instance in a PrivateObject tied to that type. Result forwards
 * to the instance's get_Result method. The results accessor reads and writes the instance's field
 * of that name directly.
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
    /// pruebas de acceso para GetOntracShipmentlabelCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetOntracShipmentlabelCompletedEventArgs")]
    public class GetOntracShipmentlabelCompletedEventArgs_Accessor : BaseShadow
    {

        /// <summary>
        /// m_privateType is used to cache the PrivateType object
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the GetOntracShipmentlabelCompletedEventArgs_Accessor class.
        /// </summary>
        static GetOntracShipmentlabelCompletedEventArgs_Accessor()
        {
            // Runs before first use; an unresolvable assembly or type name is raised as a
            // TypeInitializationException here.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetOntracShipmentlabelCompletedEventArgs");
        }

        /// <summary>
        /// Initializes a new instance of the GetOntracShipmentlabelCompletedEventArgs_Accessor class.
        /// </summary>
        /// <param name="a"></param>
        public GetOntracShipmentlabelCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType object for type GetOntracShipmentlabelCompletedEventArgs
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to GetOntracShipmentlabelCompletedEventArgs_Accessor instance
        /// </summary>
        /// <param name="a"></param>
        public static GetOntracShipmentlabelCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Binds the given instance to the cached type instead of resolving it again.
            return new GetOntracShipmentlabelCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // No parameters: the reflective call targets the property getter with an empty
                // signature.
                Type[] paramTypes = new Type[0] {
                };
                object[] paramValues = new object[0] {
                };
                // The getter runs on the wrapped instance, and its object result is cast to
                // XmlNode, so null comes back as null.
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Fetches the field by name from the wrapped instance.
                object value = m_privateObject.GetField("results");
                // Null passes through as null, while a non-null value is cast to object[] and
                // throws InvalidCastException if it is of another type.
                if ((value != null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }

            set
            {
                // Overwrites the instance's field, which lets a test set up the array before
                // reading it.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
