#pragma warning disable 1591

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services.eship_272 {
    [Shadowing("Telravex.Acs.Services.eship_272.GetClientListsCompletedEventHandler")]
    public class GetClientListsCompletedEventHandler_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        
        static GetClientListsCompletedEventHandler_Accessor() {
            // Resolves the type by assembly display name and full type name. If this throws, every
            // later use of the class fails with a TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetClientListsCompletedEventHandler");
        }
        
        public GetClientListsCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetClientListsCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetClientListsCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The number after @ matches the shadowed member's parameter count in each case here: 2
        /// for Invoke, 4 for BeginInvoke, 1 for EndInvoke.
        /// </summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetClientListsCompletedEventArgs e) {
            // A sender passed as another accessor is replaced by the object it wraps, so the
            // delegate sees the real instance. The e parameter is already the real args type and
            // is passed as is.
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            // The explicit type list lets reflection pick the exact Invoke signature instead of
            // inferring it from the runtime types of the arguments, which may be null.
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetClientListsCompletedEventArgs) };
            object[] args = new object[] { senderTarget, e };
            this.m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetClientListsCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            // The async state object is unwrapped the same way as sender, while callback is
            // forwarded unchanged.
            object stateTarget = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetClientListsCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[] { typeof(System.IAsyncResult) };
            object[] args = new object[] { result };
            this.m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    [Shadowing("Telravex.Acs.Services.eship_272.GetClientListsCompletedEventArgs")]
    public class GetClientListsCompletedEventArgs_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        
        static GetClientListsCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetClientListsCompletedEventArgs");
        }
        
        public GetClientListsCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetClientListsCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetClientListsCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public System.Data.DataSet Result {
            [Shadowing("get_Result@0")]
            get {
                // Calls the property getter by its method name with no parameters. The cast passes
                // null through and throws if the value is not a DataSet.
                return ((System.Data.DataSet)(this.m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads, and in the setter below writes, the private results field directly by
                // name, bypassing any logic in the shadowed type's own members.
                return ((object[])(this.m_privateObject.GetField("results")));
            }
            set {
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}

#pragma warning restore 1591
