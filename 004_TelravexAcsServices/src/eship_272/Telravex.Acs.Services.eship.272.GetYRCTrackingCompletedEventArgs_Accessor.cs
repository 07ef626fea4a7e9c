namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetYRCTrackingCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventArgs")]
    public class GetYRCTrackingCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the reflected type of the shadowed event args, shared by all instances.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetYRCTrackingCompletedEventArgs_Accessor()
        {
            // The name-based lookup breaks at run time, not at compile time, if the type is
            // renamed or moved.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventArgs");
        }

        public GetYRCTrackingCompletedEventArgs_Accessor(PrivateObject target) : base(target) { }

        /// <summary>
        /// Gets the type of shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attachs the shadow class to instance object.
        /// </summary>
        /// <param name="target">The instance object to attach.</param>
        public static GetYRCTrackingCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Binds the target to the cached args type.
            return new GetYRCTrackingCompletedEventArgs_Accessor(new PrivateObject(target, GetYRCTrackingCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Gets or sets shadowed field results.
        /// </summary>
        /// <value>The shadowed field Type is 'object[]'.</value>
        [ShadowingAttribute("results")]
        public object[] results {
            // Reads results by field name. Null returns null, and a non-array value fails the
            // cast.
            get {
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            // Stores the array reference itself. Null is allowed and stored as null.
            set {
                m_privateObject.SetField("results", ((object)(value)));
            }
        }

        /// <summary>
        /// Accessor for the shadowed Result property.
        /// </summary>
        /// <value>The shadowed property Type is 'System.Xml.XmlNode'.</value>
        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            // Reads Result through the zero-argument get_Result. The cast fails on a non-XmlNode
            // value.
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
    }
}
