/*
 * Gives unit tests reflective access to an event-args type in the
 * Telravex.Acs.EntityServices.Logic assembly. The type is resolved once into a static PrivateType.
 * AttachShadow wraps an existing instance in a PrivateObject bound to that type. The members then
 * read the instance's Result property through its get_Result method and read or overwrite its
 * results field by name.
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
    /// pruebas de acceso para GetFedExTrackInfoCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExTrackInfoCompletedEventArgs")]
    public class GetFedExTrackInfoCompletedEventArgs_Accessor : BaseShadow
    {

        /// <summary>
        /// m_privateType is used to cache the PrivateType object
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the GetFedExTrackInfoCompletedEventArgs_Accessor class.
        /// </summary>
        static GetFedExTrackInfoCompletedEventArgs_Accessor()
        {
            // Resolved when the class is first used; if the assembly or type cannot be loaded, the
            // failure surfaces as a TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExTrackInfoCompletedEventArgs");
        }

        /// <summary>
        /// Initializes a new instance of the GetFedExTrackInfoCompletedEventArgs_Accessor class.
        /// </summary>
        /// <param name="a"></param>
        public GetFedExTrackInfoCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType object for type GetFedExTrackInfoCompletedEventArgs
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to GetFedExTrackInfoCompletedEventArgs_Accessor instance
        /// </summary>
        /// <param name="a"></param>
        public static GetFedExTrackInfoCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // The wrapped instance is bound to the cached type, so no lookup by name happens per
            // attach.
            return new GetFedExTrackInfoCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty type and value arrays select the parameterless getter.
                Type[] paramTypes = new Type[0] {
                };
                object[] paramValues = new object[0] {
                };
                // Calls the compiled getter behind Result on the wrapped instance and casts the
                // return to XmlNode; a null return stays null.
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the field by its exact name on the wrapped instance.
                object value = m_privateObject.GetField("results");
                // A null field yields null, and any other value is cast to object[], which throws
                // InvalidCastException if the field holds a different type.
                if ((value != null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }

            set
            {
                // Writes straight into the wrapped instance's field, so a test can place the array
                // that the instance holds.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
