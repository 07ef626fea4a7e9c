/*
 * Lets unit tests drive the GetUPSVoidLabelCompletedEventHandler delegate type through an MSTest
 * reflection wrapper. The static constructor resolves the target type, and AttachShadow wraps a
 * delegate instance. Invoke, BeginInvoke and EndInvoke each forward by name to the delegate's
 * matching method, with a type array fixing the exact signature. Any argument that is itself an
 * accessor is unwrapped to its target before the call.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUPSVoidLabelCompletedEventHandler")]
    public class GetUPSVoidLabelCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetUPSVoidLabelCompletedEventHandler_Accessor() {
            // Resolved once, before the class is first used. All forwarded calls look their
            // methods up on this type.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUPSVoidLabelCompletedEventHandler");
        }
        
        public GetUPSVoidLabelCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetUPSVoidLabelCompletedEventHandler_Accessor AttachShadow(object obj) {
            // Binds lookups to the delegate type named above, regardless of the runtime type of
            // obj.
            return new GetUPSVoidLabelCompletedEventHandler_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetUPSVoidLabelCompletedEventArgs e) {
            System.Type[] types = new Type[2];
            object[] values = new object[2];
            // The types must follow the delegate's parameter order, or the lookup matches another
            // signature or nothing.
            types[0] = typeof(object);
            types[1] = typeof(GetUPSVoidLabelCompletedEventArgs);
            // An accessor given as sender is replaced by the object it wraps, because the delegate
            // expects the real type. The e argument is forwarded as is.
            values[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            values[1] = e;
            m_privateObject.Invoke("Invoke", types, values);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetUPSVoidLabelCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetUPSVoidLabelCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            // Sender and the state object are unwrapped in the same way. The callback is passed
            // straight through.
            values[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            values[1] = e;
            values[2] = callback;
            values[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);
            // Keep this IAsyncResult, because EndInvoke needs it to finish the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, values)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(System.IAsyncResult);
            // This must be the IAsyncResult that BeginInvoke returned on this same delegate.
            values[0] = result;
            m_privateObject.Invoke("EndInvoke", types, values);
        }
    }
}
