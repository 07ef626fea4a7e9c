/*
 * Lets tests call a ScheduledFedexPickUpCompletedEventHandler delegate through reflection. The
 * delegate type is resolved once, from the Telravex.Acs.EntityServices.Logic assembly, in the
 * static constructor, and AttachShadow binds a live delegate to it. Invoke, BeginInvoke and
 * EndInvoke each build a Type[] that identifies the target method and an object[] holding
 * arguments in the same order, then forward by name. Object-typed arguments that are accessors are
 * replaced by their Target before the call, so the delegate never receives a wrapper.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///ScheduledFedexPickUpCompletedEventHandler_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.ScheduledFedexPickUpCompletedEventHandler")]
    public class ScheduledFedexPickUpCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static ScheduledFedexPickUpCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.ScheduledFedexPickUpCompletedEventHandler");
        }

        public ScheduledFedexPickUpCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Binds the supplied delegate to the resolved handler type. Each call returns its own new
        /// accessor.
        /// </summary>
        public static ScheduledFedexPickUpCompletedEventHandler_Accessor AttachShadow(object a) {
            return new ScheduledFedexPickUpCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, ScheduledFedexPickUpCompletedEventArgs e) {
            // Reflection finds Invoke by these two parameter types, object and the event args, so
            // they must match the delegate.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(ScheduledFedexPickUpCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // Null is forwarded unchanged. Any BaseShadow is replaced by its Target; for instance,
            // an event-args accessor passed as sender arrives as the plain event-args object. All
            // other values are passed through.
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
            // The event args argument is already the real type and is stored directly.
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, ScheduledFedexPickUpCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // The four slots mirror BeginInvoke(sender, e, callback, state). Sender and state are
            // unwrapped from accessors, and e and callback are copied as they are.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(ScheduledFedexPickUpCompletedEventArgs);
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
            // EndInvoke needs this IAsyncResult to complete the asynchronous call begun here.
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // The result is forwarded unchanged and should be the one BeginInvoke returned for
            // this delegate.
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
