/*
 * Wraps an instance of the GetConWayTrackInfoCompletedEventHandler delegate type so tests can call
 * its Invoke, BeginInvoke and EndInvoke members through reflection. The type is loaded from the
 * Telravex.Acs.EntityServices.Logic assembly. The static constructor resolves that type once, and
 * AttachShadow binds an existing delegate object to it in a PrivateObject. Each method then packs
 * its arguments into matching Type and object arrays and forwards them by name through the
 * inherited m_privateObject. Sender and state arguments that are themselves shadow wrappers are
 * swapped for the object they wrap before the call.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetConWayTrackInfoCompletedEventHandler
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventHandler")]
    public class GetConWayTrackInfoCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance of this accessor; it is set once by the static constructor and
        /// read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetConWayTrackInfoCompletedEventHandler_Accessor()
        {
            // The type is looked up by its assembly-qualified name. If the assembly or type cannot
            // be resolved, the error surfaces as a TypeInitializationException on first use of
            // this class, and later uses fail the same way.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventHandler");
        }

        public GetConWayTrackInfoCompletedEventHandler_Accessor(PrivateObject target) : base(target) { }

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
        public static GetConWayTrackInfoCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Binding the PrivateObject to m_privateType rather than to the runtime type of target
            // makes every member lookup resolve against the shadowed delegate type.
            return new GetConWayTrackInfoCompletedEventHandler_Accessor(new PrivateObject(target, GetConWayTrackInfoCompletedEventHandler_Accessor.m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetConWayTrackInfoCompletedEventArgs e)
        {
            // The declared parameter types let the reflective call pick the member with exactly
            // the signature (object, GetConWayTrackInfoCompletedEventArgs).
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetConWayTrackInfoCompletedEventArgs);
            // senderArgs is the same array as args, so writing through it at senderIndex 0 fills
            // the first argument slot.
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;

            if (sender != null)
            {
                object senderCandidate = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                // Example: a shadow wrapping object X passed as sender puts X in args[0]. A plain
                // object goes in unchanged, and null skips this block and stays null.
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
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetConWayTrackInfoCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] parameterTypes = new Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetConWayTrackInfoCompletedEventArgs);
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
            // stateArgs again aliases args. The caller's state object lands in slot 3 after the
            // same shadow unwrapping used for sender, while callback in slot 2 is passed as given.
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
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            // Takes the IAsyncResult that BeginInvoke on the same delegate returned.
            args[0] = ((object)result);
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
