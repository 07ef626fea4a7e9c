/*
 * Wraps the non-public ValidateUSAddressCompletedEventHandler delegate and
 * ValidateUSAddressCompletedEventArgs class from the Telravex.Acs.EntityServices.Logic assembly
 * for use in tests. A static constructor per class resolves the type once. AttachShadow or the
 * constructor then ties a wrapper to a PrivateObject, and every member forwards by reflection.
 * Calls go synchronously through Invoke or as a BeginInvoke/EndInvoke pair, and the args wrapper
 * reads the string Result and gets or sets the results field.
 */
#pragma warning disable 1591

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services.eship_272 {
    [Shadowing("Telravex.Acs.Services.eship_272.ValidateUSAddressCompletedEventHandler")]
    public class ValidateUSAddressCompletedEventHandler_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        
        static ValidateUSAddressCompletedEventHandler_Accessor() {
            // Type lookup happens here once per class, and every accessor instance relies on it
            // having succeeded.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.ValidateUSAddressCompletedEventHandler");
        }
        
        /// <summary>
        /// Takes an already built PrivateObject, so the caller controls which instance and type
        /// view are used; AttachShadow is the shorter path.
        /// </summary>
        public ValidateUSAddressCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ValidateUSAddressCompletedEventHandler_Accessor AttachShadow(object target) {
            return new ValidateUSAddressCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, ValidateUSAddressCompletedEventArgs e) {
            // Sender may be a plain object or an accessor; only an accessor is replaced by its
            // Target.
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(ValidateUSAddressCompletedEventArgs) };
            object[] args = new object[] { senderTarget, e };
            this.m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, ValidateUSAddressCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            object stateTarget = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            // The callback parameter is typed System.AsyncCallback, not object, so it is passed
            // through without unwrapping.
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(ValidateUSAddressCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[] { typeof(System.IAsyncResult) };
            object[] args = new object[] { result };
            // Must receive the IAsyncResult from BeginInvoke on this wrapper's delegate instance.
            this.m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    [Shadowing("Telravex.Acs.Services.eship_272.ValidateUSAddressCompletedEventArgs")]
    public class ValidateUSAddressCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// This class shadows a different type from the handler accessor above, so it keeps its own
        /// static PrivateType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ValidateUSAddressCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.ValidateUSAddressCompletedEventArgs");
        }
        
        public ValidateUSAddressCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ValidateUSAddressCompletedEventArgs_Accessor AttachShadow(object target) {
            // Each call wraps target anew with the args type, so this accessor can be attached to
            // any args instance handed to a test.
            return new ValidateUSAddressCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // Reflection calls the parameterless getter, and the result is cast to string,
                // which passes null through.
                return ((string)(this.m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return ((object[])(this.m_privateObject.GetField("results")));
            }
            set {
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}

#pragma warning restore 1591
