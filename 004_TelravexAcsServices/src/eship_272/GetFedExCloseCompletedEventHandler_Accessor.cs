/*
 * Exposes the delegate type GetFedExCloseCompletedEventHandler to unit tests through reflection.
 * The static constructor resolves the type from the Telravex.Acs.EntityServices.Logic assembly,
 * and AttachShadow binds an existing delegate instance to it. Invoke, BeginInvoke and EndInvoke
 * each build a parameter-type array and an argument array, then call the wrapped object's method
 * of the same name. Arguments declared as object are unwrapped first: if the caller passes another
 * accessor, its Target is sent instead, so the real method receives the underlying instance rather
 * than the wrapper.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///GetFedExCloseCompletedEventHandler_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventHandler")]
    public class GetFedExCloseCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetFedExCloseCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventHandler");
        }

        public GetFedExCloseCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Binds the given instance to the handler type resolved in the static constructor. Each
        /// call returns a new accessor.
        /// </summary>
        public static GetFedExCloseCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetFedExCloseCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetFedExCloseCompletedEventArgs e) {
            // The type array matches the delegate's (object, event args) signature, so reflection
            // picks this exact Invoke.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetFedExCloseCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // A null sender stays null. A BaseShadow sender is replaced by its Target, so passing
            // an event-args accessor as sender would hand the wrapped event-args object to the
            // delegate. Any other object goes through unchanged.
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
            // e already has the real event-args type, so it is stored without unwrapping.
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetFedExCloseCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four entries mirror BeginInvoke(sender, e, callback, state). The state object at
            // index 3 gets the same unwrapping as the sender at index 0.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetFedExCloseCompletedEventArgs);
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
            // EndInvoke needs the returned IAsyncResult to complete the call started here.
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // result goes through unchanged. It must be the IAsyncResult that BeginInvoke returned
            // for the same delegate.
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
