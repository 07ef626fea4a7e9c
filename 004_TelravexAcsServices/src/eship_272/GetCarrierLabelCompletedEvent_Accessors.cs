/*
 * Wraps six types of the Telravex.Acs.Services.eship_272 namespace, loaded from the
 * Telravex.Acs.EntityServices.Logic assembly, so tests can reach their members by reflection
 * through the MSTest PrivateType and PrivateObject helpers. The namespace holds a handler and an
 * event-args wrapper for the FedEx, UPS, USPS and DHL labels, and one handler wrapper for the
 * Ontrac shipment label. Each wrapper resolves its target type once, in a static constructor, and
 * keeps it in a static PrivateType field. AttachShadow pairs a live instance with that type in a
 * PrivateObject, and every member call is then forwarded by name and parameter types. Handler
 * wrappers unwrap any BaseShadow argument to its Target before the call, so the real object
 * reaches the wrapped method.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Shadows the FedEx label-completed handler, whose Invoke, BeginInvoke and EndInvoke members
    /// follow the delegate pattern. The number after "@" in each ShadowingAttribute equals the
    /// parameter count of the shadowed member.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExLabelCompletedEventHandler")]
    public class GetFedExLabelCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this accessor and set once, before first use, by the static
        /// constructor; AttachShadow and ShadowedType both depend on it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// The two concatenated literals form the full type name, which is looked up in the named
        /// assembly. Any exception from that lookup surfaces as a TypeInitializationException on
        /// the first use of this accessor.
        /// </summary>
        static GetFedExLabelCompletedEventHandler_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etFedExLabelCompletedEventHandler");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps the target instance; BaseShadow keeps it as
        /// m_privateObject, which every forwarding member below uses.
        /// </summary>
        public GetFedExLabelCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Lets callers build their own PrivateObject or PrivateType calls against the same
        /// resolved type that this accessor uses.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// The usual way in: wraps an existing instance together with the cached type, so that
        /// later calls resolve members on the shadowed type rather than on whatever the instance's
        /// runtime type is.
        /// </summary>
        public static GetFedExLabelCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetFedExLabelCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Forwards a synchronous call to the wrapped handler's Invoke and returns once that call
        /// returns.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetFedExLabelCompletedEventArgs e) {
            // The explicit parameter types pick the overload by signature, so a null argument
            // cannot leave the match ambiguous.
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetFedExLabelCompletedEventArgs)};
            // A sender passed as another accessor is swapped for its Target, so the wrapped method
            // receives the real object and not the wrapper. The event args are passed as given,
            // since their parameter type is already the real args type.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e};
            // Runs the member by reflection on the wrapped instance; the method name, type array
            // and value array must stay in step.
            this.m_privateObject.Invoke("Invoke", type, paramsValue);
        }

        /// <summary>
        /// Starts an asynchronous call on the wrapped handler. The returned IAsyncResult is what
        /// EndInvoke on this same accessor expects later.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetFedExLabelCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetFedExLabelCompletedEventArgs),
                    typeof(AsyncCallback),
                    typeof(object)};
            // Sender and the state object are both unwrapped if they are accessors. The callback
            // is passed through unchanged, so it is invoked with the wrapped handler's own
            // IAsyncResult.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e,
                    callback,
                    ((@object is BaseShadow) 
                            ? ((object)(((BaseShadow)(@object)).Target))
                            : @object)};
            // Invoke returns object, so the result is cast back to IAsyncResult for the caller.
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", type, paramsValue)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] type = new Type[] {
                    typeof(IAsyncResult)};
            object[] paramsValue = new object[] {
                    result};
            // Passes the IAsyncResult to the wrapped EndInvoke; nothing is returned because the
            // shadowed Invoke returns void.
            this.m_privateObject.Invoke("EndInvoke", type, paramsValue);
        }
    }

    /// <summary>
    /// Shadows the FedEx completed-event args, giving tests its Result property and its results
    /// field.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExLabelCompletedEventArgs")]
    public class GetFedExLabelCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Works like the handler accessor's field, but is a separate static holding the event-args
        /// type.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Resolves the args type the same way as the handler's static constructor, from the same
        /// assembly and with the "G" + rest-of-name split.
        /// </summary>
        static GetFedExLabelCompletedEventArgs_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etFedExLabelCompletedEventArgs");
        }

        public GetFedExLabelCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetFedExLabelCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetFedExLabelCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Reads the value through the compiled getter get_Result instead of through the property
        /// name, so any logic in the getter runs.
        /// </summary>
        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the parameterless overload of get_Result.
                Type[] type = new Type[0];
                object[] paramsValue = new object[0];
                // A null return passes through the cast as null; a non-XmlNode return would throw
                // InvalidCastException here.
                return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("get_Result", type, paramsValue)));
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly, bypassing the Result getter.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                object value = this.m_privateObject.GetField("results");
                // Null is returned as null without a cast; for example, a field never assigned
                // reads back as null.
                if ((value == null)) {
                    return null;
                }
                // The field is typed object by GetField, so it is cast back to the array the field
                // holds.
                return ((object[])(value));
            }
            set {
                // Writes the field directly, so a later Result read goes through the getter with
                // this value in place.
                this.m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Same forwarding scheme as the FedEx handler accessor, aimed at the UPS label-completed
    /// handler.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUPSLabelCompletedEventHandler")]
    public class GetUPSLabelCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// Caches the UPS handler type from the same assembly; a failed lookup breaks only this
        /// accessor's type initialization.
        /// </summary>
        static GetUPSLabelCompletedEventHandler_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etUPSLabelCompletedEventHandler");
        }

        public GetUPSLabelCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Binds an instance to the UPS handler type held in m_privateType.
        /// </summary>
        public static GetUPSLabelCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetUPSLabelCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetUPSLabelCompletedEventArgs e) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetUPSLabelCompletedEventArgs)};
            // Accessor senders are unwrapped to Target, and e is passed as given.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e};
            this.m_privateObject.Invoke("Invoke", type, paramsValue);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetUPSLabelCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetUPSLabelCompletedEventArgs),
                    typeof(AsyncCallback),
                    typeof(object)};
            // The state object gets the same unwrapping as the sender; the callback is passed
            // through unchanged.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e,
                    callback,
                    ((@object is BaseShadow) 
                            ? ((object)(((BaseShadow)(@object)).Target))
                            : @object)};
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", type, paramsValue)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] type = new Type[] {
                    typeof(IAsyncResult)};
            object[] paramsValue = new object[] {
                    result};
            // Expects the IAsyncResult from this accessor's BeginInvoke on the same target.
            this.m_privateObject.Invoke("EndInvoke", type, paramsValue);
        }
    }

    /// <summary>
    /// Shadows the UPS completed-event args with the same Result getter and results field as the
    /// FedEx version.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUPSLabelCompletedEventArgs")]
    public class GetUPSLabelCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetUPSLabelCompletedEventArgs_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etUPSLabelCompletedEventArgs");
        }

        public GetUPSLabelCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetUPSLabelCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetUPSLabelCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] type = new Type[0];
                object[] paramsValue = new object[0];
                // Calls get_Result by reflection and casts the value to XmlNode.
                return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("get_Result", type, paramsValue)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // A null field comes back as null; otherwise it is cast to object[].
                object value = this.m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Sets the raw field that the shadowed getter reads.
                this.m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Same forwarding scheme again, for the USPS label-completed handler.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSLabelCompletedEventHandler")]
    public class GetUSPSLabelCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetUSPSLabelCompletedEventHandler_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etUSPSLabelCompletedEventHandler");
        }

        public GetUSPSLabelCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetUSPSLabelCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetUSPSLabelCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetUSPSLabelCompletedEventArgs e) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetUSPSLabelCompletedEventArgs)};
            // The Invoke arguments follow the same order as the type array above: sender first,
            // then args.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e};
            this.m_privateObject.Invoke("Invoke", type, paramsValue);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetUSPSLabelCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetUSPSLabelCompletedEventArgs),
                    typeof(AsyncCallback),
                    typeof(object)};
            // Four values match the four declared types, in order, including the unwrapped state
            // object.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e,
                    callback,
                    ((@object is BaseShadow) 
                            ? ((object)(((BaseShadow)(@object)).Target))
                            : @object)};
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", type, paramsValue)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] type = new Type[] {
                    typeof(IAsyncResult)};
            object[] paramsValue = new object[] {
                    result};
            this.m_privateObject.Invoke("EndInvoke", type, paramsValue);
        }
    }

    /// <summary>
    /// Shadows the USPS completed-event args, keeping its own static PrivateType apart from the
    /// other args accessors.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSLabelCompletedEventArgs")]
    public class GetUSPSLabelCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetUSPSLabelCompletedEventArgs_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etUSPSLabelCompletedEventArgs");
        }

        public GetUSPSLabelCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetUSPSLabelCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetUSPSLabelCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] type = new Type[0];
                object[] paramsValue = new object[0];
                // Empty type and value arrays match the parameterless getter.
                return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("get_Result", type, paramsValue)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the field by name, so renaming it in the shadowed type breaks this
                // accessor only at run time.
                object value = this.m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                this.m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Same forwarding scheme, for the DHL label-completed handler.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetDHLLabelCompletedEventHandler")]
    public class GetDHLLabelCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetDHLLabelCompletedEventHandler_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etDHLLabelCompletedEventHandler");
        }

        public GetDHLLabelCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetDHLLabelCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetDHLLabelCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetDHLLabelCompletedEventArgs e) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetDHLLabelCompletedEventArgs)};
            // The real sender is passed when an accessor is given, so the handler sees the same
            // object the event raised.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e};
            this.m_privateObject.Invoke("Invoke", type, paramsValue);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetDHLLabelCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetDHLLabelCompletedEventArgs),
                    typeof(AsyncCallback),
                    typeof(object)};
            // A null sender or state object is not a BaseShadow, so it is passed through as null.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e,
                    callback,
                    ((@object is BaseShadow) 
                            ? ((object)(((BaseShadow)(@object)).Target))
                            : @object)};
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", type, paramsValue)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] type = new Type[] {
                    typeof(IAsyncResult)};
            object[] paramsValue = new object[] {
                    result};
            this.m_privateObject.Invoke("EndInvoke", type, paramsValue);
        }
    }

    /// <summary>
    /// Shadows the DHL completed-event args with the same Result and results members as the other
    /// args accessors.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetDHLLabelCompletedEventArgs")]
    public class GetDHLLabelCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetDHLLabelCompletedEventArgs_Accessor() {
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etDHLLabelCompletedEventArgs");
        }

        public GetDHLLabelCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetDHLLabelCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetDHLLabelCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public System.Xml.XmlNode Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] type = new Type[0];
                object[] paramsValue = new object[0];
                // The getter is invoked by reflection, so the wrapped property's own logic decides
                // the returned node.
                return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("get_Result", type, paramsValue)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // A null field short-circuits to null before the cast.
                object value = this.m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                this.m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// The two literals join into one full type name; only a handler accessor is shadowed for the
    /// Ontrac shipment label.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetOntracShipmentlabelCompletedEventHandle" +
        "r")]
    public class GetOntracShipmentlabelCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetOntracShipmentlabelCompletedEventHandler_Accessor() {
            // Resolves the Ontrac handler type by its full name, split into literals that are
            // concatenated at compile time.
            m_privateType = 
                    new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, " +
                            "Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.G" +
                    "etOntracShipmentlabelCompletedEventHandler");
        }

        public GetOntracShipmentlabelCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetOntracShipmentlabelCompletedEventHandler_Accessor AttachShadow(object a) {
            // Binds an instance to the Ontrac handler type, as in the other AttachShadow methods.
            return new GetOntracShipmentlabelCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetOntracShipmentlabelCompletedEventArgs e) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetOntracShipmentlabelCompletedEventArgs)};
            // Unwraps an accessor sender, and passes e unchanged, before forwarding to the wrapped
            // Invoke.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e};
            this.m_privateObject.Invoke("Invoke", type, paramsValue);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetOntracShipmentlabelCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] type = new Type[] {
                    typeof(object),
                    typeof(GetOntracShipmentlabelCompletedEventArgs),
                    typeof(AsyncCallback),
                    typeof(object)};
            // Builds the four BeginInvoke arguments in declared order, unwrapping the sender and
            // state object.
            object[] paramsValue = new object[] {
                    ((sender is BaseShadow) 
                            ? ((object)(((BaseShadow)(sender)).Target))
                            : sender),
                    e,
                    callback,
                    ((@object is BaseShadow) 
                            ? ((object)(((BaseShadow)(@object)).Target))
                            : @object)};
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", type, paramsValue)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] type = new Type[] {
                    typeof(IAsyncResult)};
            object[] paramsValue = new object[] {
                    result};
            // Finishes the asynchronous Ontrac call that BeginInvoke started, given the
            // IAsyncResult it returned.
            this.m_privateObject.Invoke("EndInvoke", type, paramsValue);
        }
    }
}
