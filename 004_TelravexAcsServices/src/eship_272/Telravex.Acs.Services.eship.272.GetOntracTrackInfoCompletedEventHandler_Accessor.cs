/*
 * Exposes a GetOntracTrackInfoCompletedEventHandler delegate from the
 * Telravex.Acs.EntityServices.Logic assembly to tests through reflection. The type is resolved
 * once in the static constructor, and AttachShadow wraps a delegate object in a PrivateObject tied
 * to that type. Each of Invoke, BeginInvoke and EndInvoke builds a parameter-type array and an
 * argument array, then forwards the call by member name through the inherited m_privateObject.
 * Sender and state values that are accessor wrappers are replaced by their Target before being
 * placed in the argument array.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetOntracTrackInfoCompletedEventHandler
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventHandler")]
    public class GetOntracTrackInfoCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Class-wide handle on the shadowed type. It is filled in by the static constructor and
        /// handed out by ShadowedType and used by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetOntracTrackInfoCompletedEventHandler_Accessor()
        {
            // Lookup by assembly-qualified name. An unresolvable assembly or type makes the class
            // initializer fail, which shows up as TypeInitializationException on every use of this
            // accessor.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventHandler");
        }

        public GetOntracTrackInfoCompletedEventHandler_Accessor(PrivateObject target) : base(target) { }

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
        public static GetOntracTrackInfoCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Tying the PrivateObject to m_privateType means members are searched on
            // GetOntracTrackInfoCompletedEventHandler even if target's runtime type differs.
            return new GetOntracTrackInfoCompletedEventHandler_Accessor(new PrivateObject(target, GetOntracTrackInfoCompletedEventHandler_Accessor.m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetOntracTrackInfoCompletedEventArgs e)
        {
            // The parameter types (object, GetOntracTrackInfoCompletedEventArgs) let reflection
            // select the member with exactly that signature.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetOntracTrackInfoCompletedEventArgs);
            // Because senderArgs and args are one array, storing at senderIndex 0 sets the first
            // argument.
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;

            if (sender != null)
            {
                object senderCandidate = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                // Example: an accessor wrapping W passed as sender is sent as W. Other objects go
                // in unchanged, and null stays null without entering this block.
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
            // Any exception thrown by the target member comes back through this reflective call.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetOntracTrackInfoCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // The four slots match the delegate's order of sender, e, callback and state.
            Type[] parameterTypes = new Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetOntracTrackInfoCompletedEventArgs);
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
            // Slot 3 receives the state after the same shadow unwrapping as sender; the callback
            // in slot 2 is stored without that check.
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
            // The return value is cast to IAsyncResult; null stays null.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = ((object)result);
            // Expects the IAsyncResult that BeginInvoke returned for this delegate.
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
