/*
 * Test-side wrappers that reach nine types in the Telravex.Acs.EntityServices.Logic assembly
 * through reflection. Five hold an XmlNode result and a results array, and four are delegate types
 * that receive them. Each wrapper class resolves its target type once, in its static constructor,
 * into a shared PrivateType. Each instance holds a PrivateObject, kept by BaseShadow as
 * m_privateObject, and every member call goes through it by name. A test builds a wrapper from a
 * PrivateObject or calls AttachShadow on an existing instance, then reads Result, reads or
 * replaces results, or invokes the delegate, with any wrapper arguments unwrapped to their Target
 * first.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Xml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing name is the full name of the wrapped type and matches the type name passed to
    /// PrivateType in the static constructor below.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUSPSReturnLabelCompletedEventArgs")]
    public class GetUSPSReturnLabelCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// One PrivateType per wrapper class, shared by all its instances, so the assembly and type
        /// lookup runs once rather than once per wrapper.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetUSPSReturnLabelCompletedEventArgs_Accessor() {
            // Resolves the type by assembly display name and full type name. If either cannot be
            // loaded, the failure surfaces as a TypeInitializationException on first use of this
            // class, and the class stays unusable for the rest of the AppDomain.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSReturnLabelCompletedEventArgs");
        }
        
        /// <summary>
        /// The PrivateObject should already wrap an instance of the shadowed type. BaseShadow
        /// stores it, and every member below calls through it.
        /// </summary>
        public GetUSPSReturnLabelCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Hands tests the PrivateType itself, for static members or for building more
        /// PrivateObject instances of the same type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given target with the cached PrivateType so the type lookup is not repeated.
        /// The target should be an instance of the shadowed type, because member calls are resolved
        /// against that type.
        /// </summary>
        public static GetUSPSReturnLabelCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetUSPSReturnLabelCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // Calls the getter by name with an empty parameter-type list, which selects the
                // parameterless method. A null result passes the cast as null, while a value of
                // any other type would throw InvalidCastException.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        /// <summary>
        /// Reaches the field itself rather than a property, so a test can read or replace the
        /// stored values directly.
        /// </summary>
        [Shadowing("results")]
        public object[] results {
            get {
                // GetField returns object, so the cast yields null when the field is unset and
                // throws InvalidCastException if it holds anything other than an object[].
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // The widening to object matches SetField's value parameter, and a null array is
                // stored as null.
                m_privateObject.SetField("results", (object)value);
            }
        }
    }
    
    /// <summary>
    /// Wraps a delegate type. Each method forwards to the delegate's own Invoke, BeginInvoke or
    /// EndInvoke by name, so a test can fire a handler instance it reaches only through reflection.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUSPSServiceInfoCompletedEventHandler")]
    public class GetUSPSServiceInfoCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUSPSServiceInfoCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSServiceInfoCompletedEventHandler");
        }
        
        public GetUSPSServiceInfoCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Takes the delegate instance itself, for example a handler read from an event field, and
        /// wraps it for the calls below.
        /// </summary>
        public static GetUSPSServiceInfoCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetUSPSServiceInfoCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetUSPSServiceInfoCompletedEventArgs e) {
            // Parameter types are given explicitly so the lookup finds the exact signature even
            // when an argument is null and its type cannot be read from the value.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUSPSServiceInfoCompletedEventArgs) };
            // A sender that is itself a wrapper is replaced by its Target, because the reflected
            // method receives real objects. For example, passing a
            // GetUSPSServiceInfoCompletedEventArgs_Accessor as sender forwards the instance it
            // wraps. The e argument is passed as is, since it is already typed as the real args
            // type.
            object[] args = new object[] { sender is BaseShadow ? ((BaseShadow)sender).Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetUSPSServiceInfoCompletedEventArgs e, AsyncCallback callback, object @object) {
            // The four types follow the declaration order sender, args, callback, state, and the
            // values in args below must keep that order.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUSPSServiceInfoCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            // Both object-typed slots, sender and state, get the same unwrapping. The callback and
            // e pass through unchanged.
            object[] args = new object[] {
                        sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                        e,
                        callback,
                        @object is BaseShadow ? ((BaseShadow)@object).Target : @object};
            // The returned IAsyncResult is the token that must later be passed to EndInvoke.
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            // Takes the IAsyncResult that BeginInvoke above returned, which ties the end of the
            // call to its start.
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }
    
    /// <summary>
    /// Same shape as the return-label wrapper above: Result is read through its getter and results
    /// through the field.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUSPSServiceInfoCompletedEventArgs")]
    public class GetUSPSServiceInfoCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUSPSServiceInfoCompletedEventArgs_Accessor() {
            // The assembly string is the same for every wrapper here; only the type name differs.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSServiceInfoCompletedEventArgs");
        }
        
        public GetUSPSServiceInfoCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUSPSServiceInfoCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetUSPSServiceInfoCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // Uses Invoke rather than a property lookup, so the call names get_Result, the
                // accessor method name C# uses for a Result property.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the live field each time, so a value stored through the setter below is
                // seen by the next read.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                m_privateObject.SetField("results", (object)value);
            }
        }
    }
    
    /// <summary>
    /// Forwards calls to a pickup-details handler instance with the same unwrapping rules as the
    /// service-info handler wrapper.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUSPSPickupDetailsCompletedEventHandler")]
    public class GetUSPSPickupDetailsCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUSPSPickupDetailsCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSPickupDetailsCompletedEventHandler");
        }
        
        public GetUSPSPickupDetailsCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUSPSPickupDetailsCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetUSPSPickupDetailsCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetUSPSPickupDetailsCompletedEventArgs e) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUSPSPickupDetailsCompletedEventArgs) };
            // If sender is null, the is test is false and null is forwarded, while the declared
            // parameter types still pick the method.
            object[] args = new object[] { sender is BaseShadow ? ((BaseShadow)sender).Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetUSPSPickupDetailsCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUSPSPickupDetailsCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[] {
                        sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                        e,
                        callback,
                        @object is BaseShadow ? ((BaseShadow)@object).Target : @object};
            // The cast assumes the forwarded BeginInvoke returns an IAsyncResult, which it does by
            // the declared signature.
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }
    
    /// <summary>
    /// Wraps the pickup-details args type: an XmlNode Result plus the results array.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUSPSPickupDetailsCompletedEventArgs")]
    public class GetUSPSPickupDetailsCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUSPSPickupDetailsCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSPickupDetailsCompletedEventArgs");
        }
        
        public GetUSPSPickupDetailsCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUSPSPickupDetailsCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetUSPSPickupDetailsCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // Each read goes back through reflection, so two reads return whatever the getter
                // produces at that moment.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // Replacing the array here changes what the wrapped instance holds, not a copy
                // inside the wrapper.
                m_privateObject.SetField("results", (object)value);
            }
        }
    }
    
    /// <summary>
    /// The same forwarding wrapper, for the time-in-transit handler type.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSTimeInTransitCompletedEventHandler")]
    public class GetUPSTimeInTransitCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUPSTimeInTransitCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUPSTimeInTransitCompletedEventHandler");
        }
        
        public GetUPSTimeInTransitCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUPSTimeInTransitCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetUPSTimeInTransitCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetUPSTimeInTransitCompletedEventArgs e) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUPSTimeInTransitCompletedEventArgs) };
            // Unwrapping applies only to sender. An args wrapper must be turned back into its
            // Target before it is passed as e, because e is typed as the real class.
            object[] args = new object[] { sender is BaseShadow ? ((BaseShadow)sender).Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetUPSTimeInTransitCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUPSTimeInTransitCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[] {
                        sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                        e,
                        callback,
                        @object is BaseShadow ? ((BaseShadow)@object).Target : @object};
            // State that is a wrapper is unwrapped like sender, so the callback later sees the
            // real object as its AsyncState.
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            // Call once per BeginInvoke, with the token it returned.
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }
    
    /// <summary>
    /// Wraps the time-in-transit args type the same way as the other args wrappers.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSTimeInTransitCompletedEventArgs")]
    public class GetUPSTimeInTransitCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUPSTimeInTransitCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUPSTimeInTransitCompletedEventArgs");
        }
        
        public GetUPSTimeInTransitCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUPSTimeInTransitCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetUPSTimeInTransitCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // The empty Type array and empty argument array both match the getter's zero
                // parameters.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // A test can preload results here before reading Result, to see what the getter
                // returns for chosen values.
                m_privateObject.SetField("results", (object)value);
            }
        }
    }
    
    /// <summary>
    /// The same forwarding wrapper, for the address-validation handler type.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSAddressValidationCompletedEventHandler")]
    public class GetUPSAddressValidationCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUPSAddressValidationCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUPSAddressValidationCompletedEventHandler");
        }
        
        public GetUPSAddressValidationCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUPSAddressValidationCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetUPSAddressValidationCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetUPSAddressValidationCompletedEventArgs e) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUPSAddressValidationCompletedEventArgs) };
            // Both values travel in one object array whose order matches parameterTypes, sender
            // first and args second.
            object[] args = new object[] { sender is BaseShadow ? ((BaseShadow)sender).Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetUPSAddressValidationCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetUPSAddressValidationCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[] {
                        sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                        e,
                        callback,
                        @object is BaseShadow ? ((BaseShadow)@object).Target : @object};
            // The four values match parameterTypes position by position.
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            // One IAsyncResult goes in, matched by the single-element type array.
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }
    
    /// <summary>
    /// Wraps the address-validation args type, with Result read through its getter and results
    /// through the field.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSAddressValidationCompletedEventArgs")]
    public class GetUPSAddressValidationCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUPSAddressValidationCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUPSAddressValidationCompletedEventArgs");
        }
        
        public GetUPSAddressValidationCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUPSAddressValidationCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetUPSAddressValidationCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // The returned node is cast directly, so callers receive the same XmlNode
                // reference the getter returns.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // A null value clears the field, and the next read of results then returns null.
                m_privateObject.SetField("results", (object)value);
            }
        }
    }
}
