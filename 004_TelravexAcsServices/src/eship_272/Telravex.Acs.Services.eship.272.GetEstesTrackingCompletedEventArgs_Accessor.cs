namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetEstesTrackingCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventArgs")]
    public class GetEstesTrackingCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the reflected type of the shadowed event args, set once and shared by all
        /// instances.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetEstesTrackingCompletedEventArgs_Accessor()
        {
            // The name-based lookup only fails at run time, when this class is first used, if the
            // type is renamed or moved.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventArgs");
        }

        public GetEstesTrackingCompletedEventArgs_Accessor(PrivateObject target) : base(target) { }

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
        public static GetEstesTrackingCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Binds the target to the cached args type for all field and member lookups.
            return new GetEstesTrackingCompletedEventArgs_Accessor(new PrivateObject(target, GetEstesTrackingCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Gets or sets shadowed field results.
        /// </summary>
        /// <value>The shadowed field Type is 'object[]'.</value>
        [ShadowingAttribute("results")]
        public object[] results {
            // Reads the non-public results field by name. Null stays null, and any other type than
            // an object array fails the cast.
            get {
                // Reads an instance field result
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            // Stores the caller's array reference, not a copy of its elements. Null is stored as
            // null.
            set {
                // Writes an instance field result
                m_privateObject.SetField("results", ((object)(value)));
            }
        }

        /// <summary>
        /// Accessor for the shadowed Result property.
        /// </summary>
        /// <value>The shadowed property Type is 'System.Xml.XmlNode'.</value>
        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            // Calls the zero-argument get_Result method. A return value that is not an XmlNode
            // fails the cast.
            [ShadowingAttribute("get_Result@0")]
            get {
                // Calls an instance method get_Result
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return ((System.Xml.XmlNode)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
    }
}
