/*
 * Gives unit tests reflective access to a GetFedExPickupRequestCompletedEventHandler delegate. Its
 * type is loaded in the static constructor from the Telravex.Acs.EntityServices.Logic assembly,
 * and AttachShadow ties a live delegate to it. Invoke, BeginInvoke and EndInvoke forward by name,
 * each passing a parameter-type array that selects the method and an argument array in the same
 * order. Parameters typed object are unwrapped when they hold a BaseShadow, so the target sees the
 * underlying instance instead of an accessor.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///GetFedExPickupRequestCompletedEventHandler_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExPickupRequestCompletedEventHandler")]
    public class GetFedExPickupRequestCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetFedExPickupRequestCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExPickupRequestCompletedEventHandler");
        }

        public GetFedExPickupRequestCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the supplied instance with the handler type found in the static constructor. Every
        /// call produces a separate accessor.
        /// </summary>
        public static GetFedExPickupRequestCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetFedExPickupRequestCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetFedExPickupRequestCompletedEventArgs e) {
            // The type list of object and event args must match the delegate signature for
            // reflection to find Invoke.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetFedExPickupRequestCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // If sender is null, null is forwarded. If it is an accessor, its Target goes in its
            // place; for example, a wrapped event-args accessor would reach the delegate as the
            // inner event-args object. Any other value passes through.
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
            // e is typed as the real event args class, so it needs no unwrapping.
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetFedExPickupRequestCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // These four slots track BeginInvoke(sender, e, callback, state). Indexes 0 and 3 are
            // unwrapped from accessors, and indexes 1 and 2 are copied directly.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetFedExPickupRequestCompletedEventArgs);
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
            // EndInvoke expects the IAsyncResult returned here to finish the asynchronous call.
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // The result is forwarded unchanged and must come from BeginInvoke on the same
            // delegate.
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
