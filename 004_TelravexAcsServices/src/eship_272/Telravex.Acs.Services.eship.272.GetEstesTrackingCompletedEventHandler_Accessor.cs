/*
 * Reaches a GetEstesTrackingCompletedEventHandler delegate from the
 * Telravex.Acs.EntityServices.Logic assembly through reflection so tests can call it. The static
 * constructor resolves the shadowed type, and AttachShadow binds a delegate object to it in a
 * PrivateObject. Invoke, BeginInvoke and EndInvoke then call the same-named members through the
 * inherited m_privateObject, giving each the exact parameter types. Arguments for sender and the
 * asynchronous state are unwrapped when they are BaseShadow accessors, so the delegate receives
 * the objects behind them.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetEstesTrackingCompletedEventHandler
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventHandler")]
    public class GetEstesTrackingCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// One value for the whole class; written once by the static constructor and read by
        /// ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetEstesTrackingCompletedEventHandler_Accessor()
        {
            // The lookup uses the full assembly-qualified name. If it fails, the exception is
            // wrapped in TypeInitializationException and the class stays unusable.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventHandler");
        }

        public GetEstesTrackingCompletedEventHandler_Accessor(PrivateObject target) : base(target) { }

        /// <summary>
        /// Gets the type of shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attachs the shadow class to instance object.
        /// </summary>
        /// <param name="target">The instance object to attach.</param>
        public static GetEstesTrackingCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Binding to m_privateType makes later GetField and Invoke calls resolve members on
            // the shadowed delegate type rather than on whatever target's runtime type is.
            return new GetEstesTrackingCompletedEventHandler_Accessor(new PrivateObject(target, GetEstesTrackingCompletedEventHandler_Accessor.m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetEstesTrackingCompletedEventArgs e)
        {
            // Declaring (object, GetEstesTrackingCompletedEventArgs) as parameter types narrows
            // the reflective lookup to the member with that exact signature.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetEstesTrackingCompletedEventArgs);
            // senderArgs refers to the same array as args, so the assignment through senderIndex 0
            // sets the first argument.
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;

            if (sender != null)
            {
                object senderCandidate = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                // Example: passing an accessor that wraps Z as sender sends Z. Any other object is
                // sent unchanged, and null bypasses the check entirely.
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
            // The event arguments go into slot 1 exactly as given.
            args[1] = ((object)e);
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetEstesTrackingCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Slots follow the delegate's parameter order: sender, e, callback, state.
            Type[] parameterTypes = new Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetEstesTrackingCompletedEventArgs);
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
            // stateArgs also aliases args. The state object for slot 3 is unwrapped from a shadow
            // the same way as sender, while callback in slot 2 goes through as given.
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;

            if (@object != null)
            {
                object stateCandidate = stateValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = stateCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                // Example: a state that is an accessor around S is sent as S; a null state leaves
                // slot 3 null.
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
            // Casting the reflective return to IAsyncResult keeps null as null.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            // result should be the IAsyncResult returned by BeginInvoke on the same delegate.
            args[0] = ((object)result);
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
