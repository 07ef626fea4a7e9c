/*
 * Lets test code run a delegate instance of the handler type named in the shadowing attribute
 * through reflection, using the three entry points a delegate offers: Invoke, BeginInvoke and
 * EndInvoke. Each method fills a parameter-type array that selects the overload and an argument
 * array in the same slot order, then hands both to PrivateObject.Invoke by method name.
 * Object-typed arguments that might be accessors are replaced by the objects they wrap before the
 * call, so the real delegate never sees a wrapper. An IAsyncResult from BeginInvoke is meant to be
 * passed back to EndInvoke to complete the call.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.eship_272.GetConWayShippingCostCompletedEventHandler")]
    public class GetConWayShippingCostCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Resolved once in the static constructor and shared by all instances. ShadowedType
        /// exposes it, and AttachShadow binds each new target against it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetConWayShippingCostCompletedEventHandler_Accessor() {
            // If the assembly or type cannot be resolved here, every later use of this class fails
            // with a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetConWayShippingCostCompletedEventHandler");
        }
        
        public GetConWayShippingCostCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Gives test code the resolved type, for example to reach static members without a bound
        /// instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetConWayShippingCostCompletedEventHandler_Accessor AttachShadow(object target) {
            // Wraps an existing delegate object so the methods below can call it reflectively.
            return new GetConWayShippingCostCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetConWayShippingCostCompletedEventArgs e) {
            // Two slots, matching the delegate's (object, event args) signature: slot 0 holds the
            // sender and slot 1 holds e, in both arrays.
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetConWayShippingCostCompletedEventArgs);
            Object[] senderArgs = args;
            int senderIndex = 0;
            object senderTarget = sender;
            // A null sender skips the unwrapping and is passed on as null.
            if ((sender != null)) {
                object senderValue = senderTarget;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderValue as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                // When the sender is itself an accessor, its Target is passed instead, so the
                // handler receives the real object rather than the shadow. Any other object goes
                // through unchanged.
                if ((senderValue is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderTarget = senderShadow.Target;
                }
                else {
                    senderTarget = senderValue;
                }
            }
            senderArgs[senderIndex] = senderTarget;
            // e is declared as the real event-args class, not its accessor, so it is stored
            // without unwrapping.
            args[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetConWayShippingCostCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four slots in delegate BeginInvoke order: sender, e, callback and state object. The
            // same index is used in both arrays.
            System.Type[] parameterTypes = new System.Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetConWayShippingCostCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            Object[] senderArgs = args;
            int senderIndex = 0;
            object senderTarget = sender;
            // Same unwrapping rule as in Invoke: null passes through, and an accessor becomes its
            // Target.
            if ((sender != null)) {
                object senderValue = senderTarget;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderValue as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                if ((senderValue is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderTarget = senderShadow.Target;
                }
                else {
                    senderTarget = senderValue;
                }
            }
            senderArgs[senderIndex] = senderTarget;
            args[1] = e;
            // The callback is stored exactly as given, including null.
            args[2] = callback;
            Object[] stateArgs = args;
            int stateIndex = 3;
            object stateTarget = @object;
            // The state object gets the same treatment as the sender. For example, passing an
            // accessor as state means the IAsyncResult later carries the wrapped object, not the
            // accessor.
            if ((@object != null)) {
                object stateValue = stateTarget;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = stateValue as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                if ((stateValue is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    stateTarget = stateShadow.Target;
                }
                else {
                    stateTarget = stateValue;
                }
            }
            stateArgs[stateIndex] = stateTarget;
            // The IAsyncResult returned by the wrapped delegate is handed back as is; keep it for
            // EndInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            // The async result is forwarded without any unwrapping. It should be the one returned
            // by BeginInvoke on this delegate.
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
