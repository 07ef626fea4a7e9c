/*
 * Lets tests drive a GetDBSchenkerTrackingCompletedEventHandler delegate from the
 * Telravex.Acs.EntityServices.Logic assembly through reflection. A PrivateObject bound to the
 * shadowed type, created by AttachShadow or passed to the constructor, receives every call.
 * Invoke, BeginInvoke and EndInvoke each name the target member, list its exact parameter types
 * and pass an argument array. Any sender or state argument that is a BaseShadow is first replaced
 * by its Target, so the delegate sees real objects rather than accessor wrappers.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetDBSchenkerTrackingCompletedEventHandler
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventHandler")]
    public class GetDBSchenkerTrackingCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the resolved shadowed type for all instances; ShadowedType and AttachShadow both
        /// read it.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetDBSchenkerTrackingCompletedEventHandler_Accessor()
        {
            // Resolution happens once, when the class is first touched. If the type cannot be
            // found, that first touch and every later one throw TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventHandler");
        }

        public GetDBSchenkerTrackingCompletedEventHandler_Accessor(PrivateObject target) : base(target) { }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetDBSchenkerTrackingCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // The new PrivateObject is tied to the shadowed type, not to the runtime type of
            // target, so field and method names are looked up on
            // GetDBSchenkerTrackingCompletedEventHandler.
            return new GetDBSchenkerTrackingCompletedEventHandler_Accessor(new PrivateObject(target, GetDBSchenkerTrackingCompletedEventHandler_Accessor.m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetDBSchenkerTrackingCompletedEventArgs e)
        {
            // The two-element type array matches the delegate's (object,
            // GetDBSchenkerTrackingCompletedEventArgs) signature, so the reflective lookup finds
            // that exact member.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetDBSchenkerTrackingCompletedEventArgs);
            // Writing through senderArgs at index 0 is the same as writing args[0], because both
            // names refer to one array.
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;

            if (sender != null)
            {
                object senderCandidate = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                // Example: a sender that is an accessor wrapping Y is sent as Y. A sender of any
                // other type goes in as is, and a null sender leaves slot 0 null.
                if ((senderCandidate is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = senderCandidate;
                }

            }

            senderArgs[senderIndex] = senderValue;
            args[1] = ((object)e);
            // Exceptions thrown by the target member come back through this reflective call.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetDBSchenkerTrackingCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four slots hold sender, e, callback and state, in the delegate's parameter order.
            Type[] parameterTypes = new Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetDBSchenkerTrackingCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;

            if (sender != null)
            {
                object senderCandidate = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                if ((senderCandidate is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = senderCandidate;
                }

            }

            senderArgs[senderIndex] = senderValue;
            args[1] = ((object)e);
            args[2] = callback;
            // Slot 3 takes the state object, unwrapped like sender. The callback in slot 2 is not
            // checked for a wrapper.
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;

            if (@object != null)
            {
                object stateCandidate = stateValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = stateCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                if ((stateCandidate is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    stateValue = stateShadow.Target;
                }
                else
                {
                    stateValue = stateCandidate;
                }

            }

            stateArgs[stateIndex] = stateValue;
            // The reflective result is cast to IAsyncResult, so a null return stays null.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            // Pass the IAsyncResult that BeginInvoke produced on this delegate.
            args[0] = ((object)result);
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
