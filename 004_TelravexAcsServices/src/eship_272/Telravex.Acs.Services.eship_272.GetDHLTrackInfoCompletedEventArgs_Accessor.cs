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
    /// pruebas de acceso para GetDHLTrackInfoCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventArgs")]
    public class GetDHLTrackInfoCompletedEventArgs_Accessor : BaseShadow
    {

        /// <summary>
        /// m_privateType is used to cache the PrivateType object
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the GetDHLTrackInfoCompletedEventArgs_Accessor class.
        /// </summary>
        static GetDHLTrackInfoCompletedEventArgs_Accessor()
        {
            // Resolves the hidden event args type by name strings, so a rename or move fails only
            // at run time.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventArgs");
        }

        /// <summary>
        /// Initializes a new instance of the GetDHLTrackInfoCompletedEventArgs_Accessor class.
        /// </summary>
        /// <param name="a"></param>
        public GetDHLTrackInfoCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType object for type GetDHLTrackInfoCompletedEventArgs
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to GetDHLTrackInfoCompletedEventArgs_Accessor instance
        /// </summary>
        /// <param name="a"></param>
        public static GetDHLTrackInfoCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // The object must be a GetDHLTrackInfoCompletedEventArgs instance.
            return new GetDHLTrackInfoCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] paramTypes = new Type[0] {
                };
                object[] paramValues = new object[0] {
                };
                // Calls the parameterless getter; a null result is returned as null, and any other
                // non-XmlNode type throws on the cast.
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // A field that was never set yields null.
                object value = m_privateObject.GetField("results");
                if ((value != null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }

            set
            {
                // Sets the hidden field directly, with no checks by the target.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
