/*
 * Exposes the non-public GetFedExTrackStatusCompletedEventHandler delegate and
 * GetFedExTrackStatusCompletedEventArgs class from the Telravex.Acs.EntityServices.Logic assembly
 * to tests through two accessor wrappers. Each wrapper holds a PrivateObject and forwards calls by
 * name. The handler side invokes the delegate synchronously or via BeginInvoke and EndInvoke. The
 * args side reads the string Result and the raw results field.
 */
#pragma warning disable 1591

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services.eship_272 {
    [Shadowing("Telravex.Acs.Services.eship_272.GetFedExTrackStatusCompletedEventHandler")]
    public class GetFedExTrackStatusCompletedEventHandler_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        
        static GetFedExTrackStatusCompletedEventHandler_Accessor() {
            // Runs once, before first use of the class. Because the type name is
            // assembly-qualified, the assembly must be loadable in the test domain.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExTrackStatusCompletedEventHandler");
        }
        
        public GetFedExTrackStatusCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetFedExTrackStatusCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetFedExTrackStatusCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetFedExTrackStatusCompletedEventArgs e) {
            // Only sender and, in BeginInvoke, the state object are unwrapped, because they are
            // typed object and may hold accessors. The args parameter is already the real type.
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetFedExTrackStatusCompletedEventArgs) };
            object[] args = new object[] { senderTarget, e };
            this.m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetFedExTrackStatusCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object senderTarget = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            object stateTarget = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            System.Type[] parameterTypes = new System.Type[] { typeof(object), typeof(GetFedExTrackStatusCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
            // The two arrays are matched position by position.
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // Passing the exact IAsyncResult type selects the one-argument EndInvoke.
            System.Type[] parameterTypes = new System.Type[] { typeof(System.IAsyncResult) };
            object[] args = new object[] { result };
            this.m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    [Shadowing("Telravex.Acs.Services.eship_272.GetFedExTrackStatusCompletedEventArgs")]
    public class GetFedExTrackStatusCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Kept separate from the handler accessor's field because each class shadows a different
        /// type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetFedExTrackStatusCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExTrackStatusCompletedEventArgs");
        }
        
        public GetFedExTrackStatusCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetFedExTrackStatusCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetFedExTrackStatusCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // get_Result is the getter method behind the Result property. Empty type and
                // argument arrays select its parameterless form, and the string cast lets null
                // through.
                return ((string)(this.m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Field access goes straight to the object array by name, so a test can replace it
                // through the setter and later read what the shadowed instance holds.
                return ((object[])(this.m_privateObject.GetField("results")));
            }
            set {
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}

#pragma warning restore 1591
