/*
 * Lets unit tests drive a GetUSPSReturnLabelCompletedEventHandler delegate through reflection. The
 * static constructor resolves the delegate type from the Telravex.Acs.EntityServices.Logic
 * assembly, and AttachShadow binds a concrete delegate to it. Each of Invoke, BeginInvoke and
 * EndInvoke assembles matching parameter-type and argument arrays and calls the same-named method
 * on the wrapped object. Object-typed arguments holding an accessor are replaced by that
 * accessor's Target, so the real call gets unwrapped instances.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///GetUSPSReturnLabelCompletedEventHandler_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetUSPSReturnLabelCompletedEventHandler")]
    public class GetUSPSReturnLabelCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetUSPSReturnLabelCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetUSPSReturnLabelCompletedEventHandler");
        }

        public GetUSPSReturnLabelCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps the given delegate against the resolved type. A new accessor results from each
        /// call.
        /// </summary>
        public static GetUSPSReturnLabelCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetUSPSReturnLabelCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetUSPSReturnLabelCompletedEventArgs e) {
            // The object-plus-event-args type pair drives overload selection for Invoke.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetUSPSReturnLabelCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // A null sender is sent as null. An accessor sender is replaced by the object it
            // wraps, and a non-accessor sender is kept as it is.
            if ((sender != null)) {
                object c = h;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow)) {
                    h = g.Target;
                }
                else {
                    h = c;
                }
            }
            d[f] = h;
            // The event args argument needs no unwrapping because it is the real type, not an
            // accessor.
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetUSPSReturnLabelCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Slots 0 to 3 follow sender, e, callback, state. Only sender and state go through the
            // accessor unwrapping; e and callback are stored as given.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetUSPSReturnLabelCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(object);
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null)) {
                object c = i;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow)) {
                    i = h.Target;
                }
                else {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            object[] j = b;
            int k = 3;
            object m = @object;
            if ((@object != null)) {
                object d = m;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow)) {
                    m = l.Target;
                }
                else {
                    m = d;
                }
            }
            j[k] = m;
            // The IAsyncResult returned here is the handle EndInvoke uses to conclude the call.
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // Passes result as is. It must be the IAsyncResult produced by BeginInvoke on this
            // delegate.
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
