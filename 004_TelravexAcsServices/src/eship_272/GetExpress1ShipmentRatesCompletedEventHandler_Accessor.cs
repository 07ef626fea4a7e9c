/*
 * Wraps the non-public GetExpress1ShipmentRatesCompletedEventHandler delegate from the
 * Telravex.Acs.EntityServices.Logic assembly so tests can call it directly or through its
 * asynchronous Begin/End pair. Every call is forwarded by reflection on a PrivateObject built from
 * the statically resolved type, with accessor arguments unwrapped first.
 */
#pragma warning disable 1591

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services.eship_272 {
    [Shadowing("Telravex.Acs.Services.eship_272.GetExpress1ShipmentRatesCompletedEventHandler")]
    public class GetExpress1ShipmentRatesCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        /// One resolved type per accessor class, shared across all its instances and used by
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetExpress1ShipmentRatesCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetExpress1ShipmentRatesCompletedEventHandler");
        }
        
        public GetExpress1ShipmentRatesCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetExpress1ShipmentRatesCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetExpress1ShipmentRatesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetExpress1ShipmentRatesCompletedEventArgs e) {
            // Because of this unwrapping, a test may pass either a raw sender or another accessor,
            // and the delegate still receives the underlying object.
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetExpress1ShipmentRatesCompletedEventArgs) };
            object[] args = new object[] { senderTarget, e };
            this.m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetExpress1ShipmentRatesCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            object stateTarget = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            // Four parameter types in the delegate's BeginInvoke order: sender, args, callback,
            // state. They are matched position by position with the args array below.
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetExpress1ShipmentRatesCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // Needs the IAsyncResult returned by BeginInvoke on this same wrapper. The delegate
            // returns void here, so the call only completes the pending invocation.
            System.Type[] parameterTypes = new System.Type[] { typeof(System.IAsyncResult) };
            object[] args = new object[] { result };
            this.m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}

#pragma warning restore 1591
