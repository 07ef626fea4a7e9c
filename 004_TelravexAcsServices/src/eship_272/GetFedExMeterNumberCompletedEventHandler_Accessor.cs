/*
 * Wraps a GetFedExMeterNumberCompletedEventHandler delegate so tests can call its Invoke,
 * BeginInvoke and EndInvoke by reflection. The type is resolved once, from the
 * Telravex.Acs.EntityServices.Logic assembly, in the static constructor, and AttachShadow pairs a
 * concrete delegate with that type. Each forwarding method fills a Type[] that picks the overload
 * and an object[] of arguments in matching order. Object-typed arguments that are themselves
 * accessors are swapped for their Target, so the delegate gets the real objects rather than test
 * wrappers.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///GetFedExMeterNumberCompletedEventHandler_Accessor 的存取子類別，用來進行
    ///單元測試。
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetFedExMeterNumberCompletedEventHandler")]
    public class GetFedExMeterNumberCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        static GetFedExMeterNumberCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetFedExMeterNumberCompletedEventHandler");
        }

        public GetFedExMeterNumberCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// The argument is wrapped against the resolved handler type. A fresh accessor is built on
        /// every call, with no caching.
        /// </summary>
        public static GetFedExMeterNumberCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetFedExMeterNumberCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetFedExMeterNumberCompletedEventArgs e) {
            // Two types, object and the event args, match the delegate's signature for overload
            // lookup.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetFedExMeterNumberCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // Null skips unwrapping and is passed as null. Given an accessor such as one from
            // AttachShadow, its Target is substituted. Any plain object is used as is.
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
            // The event args parameter already has the real type, so no unwrapping applies.
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetFedExMeterNumberCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // The four types follow BeginInvoke's order: sender, e, callback, state. Sender and
            // state are unwrapped in the same way, while e and callback are copied straight into
            // the array.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetFedExMeterNumberCompletedEventArgs);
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
            // Keep this IAsyncResult; EndInvoke completes the asynchronous call with it.
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // Only one argument is passed, and it should be the result that BeginInvoke returned
            // for this delegate.
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
