/*
 * Drives a delegate instance of the handler type named in its shadowing attribute through
 * reflection, offering Invoke and the BeginInvoke/EndInvoke pair. Each method builds a
 * parameter-type array that identifies the overload and an argument array in matching order, then
 * passes both by method name to PrivateObject.Invoke. The sender and state arguments are replaced
 * by their Target when they are accessors, so the wrapped delegate gets real objects. The
 * IAsyncResult from BeginInvoke is what EndInvoke takes to complete the call.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExShippingCostCompletedEventHandler")]
    public class GetFedExShippingCostCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Resolved once by the static constructor and shared by every instance. AttachShadow binds
        /// each target against this type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetFedExShippingCostCompletedEventHandler_Accessor() {
            // If resolution throws here, any later use of the class fails with a
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExShippingCostCompletedEventHandler");
        }
        
        public GetFedExShippingCostCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetFedExShippingCostCompletedEventHandler_Accessor AttachShadow(object target) {
            // Binds a raw delegate object to the shadowed type and returns an accessor over it.
            return new GetFedExShippingCostCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetFedExShippingCostCompletedEventArgs e) {
            // Sender goes in slot 0 and event args in slot 1, in both the type array and the value
            // array, matching the delegate's two parameters.
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetFedExShippingCostCompletedEventArgs);
            Object[] senderArgs = args;
            int senderIndex = 0;
            object senderTarget = sender;
            // Null skips unwrapping and is passed as null.
            if ((sender != null)) {
                object senderValue = senderTarget;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderValue as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                // An accessor given as sender is exchanged for its Target, so the handler sees the
                // underlying object. Other objects pass through unchanged.
                if ((senderValue is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderTarget = senderShadow.Target;
                }
                else {
                    senderTarget = senderValue;
                }
            }
            senderArgs[senderIndex] = senderTarget;
            // The event args argument is already the real type, so no unwrapping is applied.
            args[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetFedExShippingCostCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four slots in BeginInvoke order: sender, event args, callback and state.
            System.Type[] parameterTypes = new System.Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetFedExShippingCostCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            Object[] senderArgs = args;
            int senderIndex = 0;
            object senderTarget = sender;
            // Same sender unwrapping as in Invoke.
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
            // The callback is stored as given, null included.
            args[2] = callback;
            Object[] stateArgs = args;
            int stateIndex = 3;
            object stateTarget = @object;
            // The state object is unwrapped like the sender. An accessor passed as state therefore
            // reappears in the IAsyncResult as the object it wraps.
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
            // Returns the wrapped delegate's IAsyncResult. It is the value EndInvoke needs later.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            // The async result is passed through without unwrapping. It should be one returned by
            // BeginInvoke on this delegate.
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
