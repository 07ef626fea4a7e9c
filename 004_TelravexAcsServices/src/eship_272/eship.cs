/*
 * Wraps completion event-argument types and completion-handler delegate types from the
 * Telravex.Acs.EntityServices.Logic assembly so test code can read and call their non-public
 * members through reflection. Each accessor class resolves its target type once, in its own static
 * constructor, into a PrivateType. Each instance holds a PrivateObject, kept by BaseShadow, that
 * pairs that type with one real object. AttachShadow is the usual entry point: pass it a live
 * instance and it returns the wrapper. Handler accessors forward Invoke, BeginInvoke and EndInvoke
 * to the wrapped delegate and unwrap any accessor passed as sender or state. Event-args accessors
 * expose the Result getter and the results field.
 */
using System;
using System.Xml;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services.eship_272 {

    /// <summary>
    /// Names the same real type as the PrivateType built below; if that type is renamed or moved,
    /// both strings have to change together or the accessor no longer lines up with it.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetVitranRatesCompletedEventArgs")]
    public class GetVitranRatesCompletedEventArgs_Accessor : BaseShadow {

        /// <summary>
        /// Set once by the static constructor and shared by every instance; the runtime runs that
        /// constructor before AttachShadow or ShadowedType can read it.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetVitranRatesCompletedEventArgs_Accessor() {
            // The type is found by its assembly-qualified name at run time, so a renamed assembly
            // or type shows up only when this accessor is first used, as a
            // TypeInitializationException, not when the tests compile.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetVitranRatesCompletedEventArgs");
        }

        /// <summary>
        /// Takes a PrivateObject the caller already built; BaseShadow keeps it as m_privateObject,
        /// the handle that every member below goes through.
        /// </summary>
        public GetVitranRatesCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs a live instance with the resolved type; every later member lookup runs against
        /// that pairing, so the target should be an instance of the shadowed type.
        /// </summary>
        public static GetVitranRatesCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetVitranRatesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Result")]
        public XmlNode Result {
            // Calls the getter method get_Result rather than reading a field; the empty
            // parameter-type array picks the overload with no parameters, which the @0 suffix also
            // records.
            [Shadowing("get_Result@0")]
            get {
                // A null result passes the cast unchanged; anything that is not an XmlNode throws
                // InvalidCastException here.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }

        /// <summary>
        /// Reaches the non-public field named results by its exact name, so a rename in the real
        /// type breaks this only when the property is used.
        /// </summary>
        [Shadowing("results")]
        public object[] results {
            get {
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // Writes straight into the wrapped instance, so later reads of the field, through
                // this accessor or elsewhere, see the new array.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Wraps a completion-handler delegate so a test can call it, or run it asynchronously, and may
    /// pass accessors as sender or state.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventHandler")]
    public class GetAustraliaPostRatesCompletedEventHandler_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetAustraliaPostRatesCompletedEventHandler_Accessor() {
            // Resolved the same way as the event-args types, from the same assembly.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventHandler");
        }

        public GetAustraliaPostRatesCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wrap a delegate instance of the handler type; the accessor then forwards each call to
        /// it.
        /// </summary>
        public static GetAustraliaPostRatesCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAustraliaPostRatesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The number after @ equals the parameter count, here two, just as it does for
        /// BeginInvoke@4 and EndInvoke@1.
        /// </summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAustraliaPostRatesCompletedEventArgs e) {
            // Listing the parameter types lets the lookup pick this signature even when sender is
            // null and has no runtime type to match on.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetAustraliaPostRatesCompletedEventArgs) };
            // A sender that is itself an accessor is replaced by the object it wraps, so the
            // delegate never sees a wrapper; any other value, null included, is passed unchanged.
            // The event args need no such step because their parameter type is already the real
            // type.
            BaseShadow senderShadow = sender as BaseShadow;
            object[] args = new object[] { senderShadow != null ? senderShadow.Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetAustraliaPostRatesCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetAustraliaPostRatesCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            BaseShadow senderShadow = sender as BaseShadow;
            // State is unwrapped the same way as sender, so AsyncState on the returned
            // IAsyncResult, and in the callback, holds the real object, not the accessor.
            BaseShadow stateShadow = @object as BaseShadow;
            // Argument order must match the four types listed above; the callback is forwarded as
            // given.
            object[] args = new object[] {
                senderShadow != null ? senderShadow.Target : sender,
                e,
                callback,
                stateShadow != null ? stateShadow.Target : @object
            };
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            // Blocks until the call started by BeginInvoke finishes; pass the IAsyncResult that
            // BeginInvoke returned.
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }

    /// <summary>
    /// Same shape as the first event-args accessor in this file: Result through its getter, results
    /// as a raw field.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventArgs")]
    public class GetAustraliaPostRatesCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetAustraliaPostRatesCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventArgs");
        }

        public GetAustraliaPostRatesCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use this on the args object that a handler receives to inspect what it carries.
        /// </summary>
        public static GetAustraliaPostRatesCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAustraliaPostRatesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // Invokes the real getter, so any logic in it runs as it would for other callers;
                // an exception it throws is not caught here.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }

        [Shadowing("results")]
        public object[] results {
            get {
                // A null field comes back as null; a value that is not an object array fails the
                // cast.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // Assigns whatever array is given, with no length or null check on this side.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Handler accessor that forwards calls exactly as the previous handler accessor does.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventHandler")]
    public class GetYRCShippingCostCompletedEventHandler_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetYRCShippingCostCompletedEventHandler_Accessor() {
            // A failure to find this type breaks only this accessor and not its neighbours,
            // because each class has its own static constructor.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventHandler");
        }

        public GetYRCShippingCostCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetYRCShippingCostCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetYRCShippingCostCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetYRCShippingCostCompletedEventArgs e) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetYRCShippingCostCompletedEventArgs) };
            BaseShadow senderShadow = sender as BaseShadow;
            // Only sender is unwrapped; e must already be the real event-args object, not its
            // accessor, and the parameter type enforces this at compile time.
            object[] args = new object[] { senderShadow != null ? senderShadow.Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetYRCShippingCostCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetYRCShippingCostCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            BaseShadow senderShadow = sender as BaseShadow;
            BaseShadow stateShadow = @object as BaseShadow;
            // Callback and e pass through untouched; only sender and state are checked for
            // accessors.
            object[] args = new object[] {
                senderShadow != null ? senderShadow.Target : sender,
                e,
                callback,
                stateShadow != null ? stateShadow.Target : @object
            };
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            // Waits for the asynchronous call to finish.
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }

    /// <summary>
    /// Event-args accessor paired with the handler accessor above.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventArgs")]
    public class GetYRCShippingCostCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetYRCShippingCostCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventArgs");
        }

        public GetYRCShippingCostCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetYRCShippingCostCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetYRCShippingCostCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // The empty Type array and the empty argument array must agree, because both say
                // the getter takes nothing.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }

        [Shadowing("results")]
        public object[] results {
            get {
                // The cast fails at once if the field holds anything other than an object array.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Handler accessor that forwards Invoke, BeginInvoke and EndInvoke to the wrapped delegate.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventHandler")]
    public class GetDBSchenkerRatesCompletedEventHandler_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetDBSchenkerRatesCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventHandler");
        }

        public GetDBSchenkerRatesCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing delegate of this handler type; the accessor holds no state of its own
        /// beyond that pairing.
        /// </summary>
        public static GetDBSchenkerRatesCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetDBSchenkerRatesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetDBSchenkerRatesCompletedEventArgs e) {
            // The two-entry type array fixes which Invoke is found; a change to the real
            // delegate's signature breaks this lookup at run time, not at compile time.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetDBSchenkerRatesCompletedEventArgs) };
            BaseShadow senderShadow = sender as BaseShadow;
            object[] args = new object[] { senderShadow != null ? senderShadow.Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetDBSchenkerRatesCompletedEventArgs e, AsyncCallback callback, object @object) {
            // Four types for sender, args, callback and state, in declaration order.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetDBSchenkerRatesCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            BaseShadow senderShadow = sender as BaseShadow;
            // A null state stays null, and a state that is not an accessor passes through as is.
            BaseShadow stateShadow = @object as BaseShadow;
            object[] args = new object[] {
                senderShadow != null ? senderShadow.Target : sender,
                e,
                callback,
                stateShadow != null ? stateShadow.Target : @object
            };
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            // Give it the IAsyncResult from a BeginInvoke on the same delegate; a delegate's
            // EndInvoke does not accept results from another delegate.
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }

    /// <summary>
    /// Event-args accessor matching the handler accessor above.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventArgs")]
    public class GetDBSchenkerRatesCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetDBSchenkerRatesCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventArgs");
        }

        public GetDBSchenkerRatesCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetDBSchenkerRatesCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetDBSchenkerRatesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // Each read calls the getter again; nothing is cached on this side.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }

        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the field through reflection on every access.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// The last handler accessor, with the same forwarding rules as the ones above.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventHandler")]
    public class GetOntracShipmentRatesCompletedEventHandler_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetOntracShipmentRatesCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventHandler");
        }

        public GetOntracShipmentRatesCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetOntracShipmentRatesCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetOntracShipmentRatesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetOntracShipmentRatesCompletedEventArgs e) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetOntracShipmentRatesCompletedEventArgs) };
            BaseShadow senderShadow = sender as BaseShadow;
            object[] args = new object[] { senderShadow != null ? senderShadow.Target : sender, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetOntracShipmentRatesCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetOntracShipmentRatesCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            BaseShadow senderShadow = sender as BaseShadow;
            BaseShadow stateShadow = @object as BaseShadow;
            // Same unwrapping as the other BeginInvoke forwarders, in the same argument order.
            object[] args = new object[] {
                senderShadow != null ? senderShadow.Target : sender,
                e,
                callback,
                stateShadow != null ? stateShadow.Target : @object
            };
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            // Completes a call begun through this accessor's BeginInvoke.
            m_privateObject.Invoke("EndInvoke", new Type[] { typeof(IAsyncResult) }, new object[] { result });
        }
    }

    /// <summary>
    /// Event-args accessor for the last handler type above.
    /// </summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventArgs")]
    public class GetOntracShipmentRatesCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetOntracShipmentRatesCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventArgs");
        }

        public GetOntracShipmentRatesCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetOntracShipmentRatesCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetOntracShipmentRatesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Result")]
        public XmlNode Result {
            [Shadowing("get_Result@0")]
            get {
                // Returns whatever get_Result produces, cast to XmlNode; null stays null.
                return (XmlNode)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }

        [Shadowing("results")]
        public object[] results {
            get {
                // The getter and setter both act on the live instance, so a test can plant an
                // array here before handing the args object to the code under test.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
