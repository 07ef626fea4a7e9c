/*
 * Gives tests reflective access to GetUPSTrackStausCompletedEventHandler and
 * GetUPSTrackStausCompletedEventArgs, two non-public types in the
 * Telravex.Acs.EntityServices.Logic assembly. Both accessor classes follow the same flow. They
 * resolve the target type in a static constructor, wrap an instance via AttachShadow, then forward
 * each call with a name and explicit parameter types. The handler accessor also strips accessor
 * wrappers from object-typed arguments before the call.
 */
#pragma warning disable 1591

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services.eship_272 {
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSTrackStausCompletedEventHandler")]
    public class GetUPSTrackStausCompletedEventHandler_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        
        static GetUPSTrackStausCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUPSTrackStausCompletedEventHandler");
        }
        
        public GetUPSTrackStausCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Exposes the resolved type so callers can reuse it, for example when constructing a
        /// PrivateObject themselves.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUPSTrackStausCompletedEventHandler_Accessor AttachShadow(object target) {
            // Builds a new accessor on each call rather than caching one.
            return new GetUPSTrackStausCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetUPSTrackStausCompletedEventArgs e) {
            // Sender is unwrapped so the delegate receives the real sender even when a test passes
            // an accessor.
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetUPSTrackStausCompletedEventArgs) };
            object[] args = new object[] { senderTarget, e };
            this.m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetUPSTrackStausCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            // State is unwrapped like sender, so the callback later sees the real object through
            // AsyncState.
            object stateTarget = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetUPSTrackStausCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            // PrivateObject.Invoke returns object, so the result is cast back to IAsyncResult for
            // the caller to pass to EndInvoke.
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[] { typeof(System.IAsyncResult) };
            object[] args = new object[] { result };
            // Waits for and finishes the call begun by BeginInvoke. No value comes back because
            // the delegate returns void.
            this.m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    [Shadowing("Telravex.Acs.Services.eship_272.GetUPSTrackStausCompletedEventArgs")]
    public class GetUPSTrackStausCompletedEventArgs_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        
        static GetUPSTrackStausCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUPSTrackStausCompletedEventArgs");
        }
        
        public GetUPSTrackStausCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUPSTrackStausCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetUPSTrackStausCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // Reads Result through its getter method rather than a property lookup, with no
                // parameter types and no arguments.
                return ((string)(this.m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Gets or sets the private results field by name. The getter's cast accepts null
                // and throws for any non-array value.
                return ((object[])(this.m_privateObject.GetField("results")));
            }
            set {
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}

#pragma warning restore 1591
