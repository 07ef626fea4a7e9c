namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetConWayTrackInfoCompletedEventArgs
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventArgs")]
    public class GetConWayTrackInfoCompletedEventArgs_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Holds the reflected type of the shadowed event args. It is set once in the static
        /// constructor and shared by every instance.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetConWayTrackInfoCompletedEventArgs_Accessor()
        {
            // The type is looked up by assembly and type name at run time, so a rename or
            // namespace move only fails when this class is first used.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventArgs");
        }
        
        public GetConWayTrackInfoCompletedEventArgs_Accessor(PrivateObject target) : base(target) { }
        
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
        public static GetConWayTrackInfoCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Binds the target to the cached type, so field and member lookups use the declared
            // args type.
            return new GetConWayTrackInfoCompletedEventArgs_Accessor(new PrivateObject(target, GetConWayTrackInfoCompletedEventArgs_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Gets or sets shadowed field results.
        /// </summary>
        /// <value>The shadowed field Type is 'object[]'.</value>
        [ShadowingAttribute("results")]
        public object[] results {
            // Reads the non-public results field by name. A null field comes back as null, and a
            // value that is not an object array fails the final cast.
            get {
                // Reads an instance field result
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            // Stores the array reference itself, so later changes to the caller's array are
            // visible through the target. Null is stored as null.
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
            // Result is reached through its zero-argument getter method get_Result. The cast fails
            // if the getter returns anything other than an XmlNode.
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
