/*
 * Test helper that calls Invoke, BeginInvoke and EndInvoke on an instance of the
 * GetExpress1TrackInfoCompletedEventHandler delegate through a PrivateObject. An accessor is built
 * with AttachShadow or with a PrivateObject, and base.m_privateObject then holds the wrapped
 * delegate that every call targets. Each wrapper fills matching arrays of parameter types and
 * argument values. Object-typed arguments that are themselves accessors are replaced by their
 * Target, so the real method receives the underlying objects. The IAsyncResult returned by
 * BeginInvoke is the value meant to be passed to EndInvoke.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using System.ComponentModel;
    using System.Net.Sockets;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///This type contains methods that allow you to access internals of the Telravex.Acs.Services.eship_272.GetExpress1TrackInfoCompletedEventHandler ShadowType using the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject Class.
    ///</summary>
    [Shadowing("Telravex.Acs.Services.eship_272.GetExpress1TrackInfoCompletedEventHandler")]
    public class GetExpress1TrackInfoCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor; AttachShadow uses it to bind new PrivateObject
        /// instances.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetExpress1TrackInfoCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetExpress1TrackInfoCompletedEventHandler");
        }


        public GetExpress1TrackInfoCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }


        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetExpress1TrackInfoCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // The PrivateObject wraps the given object as the shadowed type, so later Invoke calls
            // run against that object.
            return new GetExpress1TrackInfoCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Wraps the method Invoke
        ///</summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, AsyncCompletedEventArgs e)
        {
            // Listing (object, AsyncCompletedEventArgs) lets reflection resolve the two-argument
            // Invoke.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(AsyncCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // A null sender is stored as null. An accessor passed as the sender is unwrapped to
            // its Target, and any other object is stored as it is.
            if ((sender != null))
            {
                object candidate = senderValue;
                BaseShadow shadow = (candidate as BaseShadow);
                if ((candidate is BaseShadow))
                {
                    senderValue = shadow.Target;
                }
                else
                {
                    senderValue = candidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            // The event arguments are passed through without unwrapping.
            args[1] = e;
            // Runs Invoke on the wrapped delegate; there is no return value to read.
            base.m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        /// <summary>
        ///Wraps the method BeginInvoke
        ///</summary>
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, AsyncCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // The four types follow the BeginInvoke signature: sender, event args, callback and
            // state object.
            Type[] parameterTypes = new Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(AsyncCompletedEventArgs);
            parameterTypes[2] = typeof(AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if ((sender != null))
            {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            // The callback is stored as given and is never unwrapped.
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            // The state object gets the same unwrapping as the sender, so an accessor passed as
            // state reaches the delegate as its Target.
            if ((@object != null))
            {
                object stateCandidate = stateValue;
                BaseShadow stateShadow = (stateCandidate as BaseShadow);
                if ((stateCandidate is BaseShadow))
                {
                    stateValue = stateShadow.Target;
                }
                else
                {
                    stateValue = stateCandidate;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // The result is cast to IAsyncResult; a null result passes through the cast unchanged.
            return ((System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        /// <summary>
        ///Wraps the method EndInvoke
        ///</summary>
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Pass the IAsyncResult obtained from BeginInvoke on the same wrapped delegate.
            base.m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
