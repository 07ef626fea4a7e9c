/*
 * Allows tests to invoke a GetYRCTrackingCompletedEventHandler delegate from the
 * Telravex.Acs.EntityServices.Logic assembly by reflection. The static constructor resolves the
 * shadowed type, and AttachShadow pairs a delegate object with it in a PrivateObject. Invoke,
 * BeginInvoke and EndInvoke each describe the target member's exact parameter types, fill an
 * argument array and call the member by name through the inherited m_privateObject. Before the
 * call, any sender or state argument that is a BaseShadow is swapped for the object it wraps.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor type for GetYRCTrackingCompletedEventHandler
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventHandler")]
    public class GetYRCTrackingCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Static, so all accessor instances share the single resolved type. It is assigned only by
        /// the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetYRCTrackingCompletedEventHandler_Accessor()
        {
            // The assembly-qualified name drives the lookup. If the lookup throws, the class
            // initializer fails and each use of this accessor raises TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventHandler");
        }

        public GetYRCTrackingCompletedEventHandler_Accessor(PrivateObject target) : base(target) { }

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
        public static GetYRCTrackingCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // The PrivateObject is bound to the shadowed type, so member names resolve on
            // GetYRCTrackingCompletedEventHandler rather than on target's own runtime type.
            return new GetYRCTrackingCompletedEventHandler_Accessor(new PrivateObject(target, GetYRCTrackingCompletedEventHandler_Accessor.m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetYRCTrackingCompletedEventArgs e)
        {
            // Listing (object, GetYRCTrackingCompletedEventArgs) as parameter types restricts
            // reflection to the member with that exact signature.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetYRCTrackingCompletedEventArgs);
            // senderArgs is an alias of args, so the write at senderIndex 0 sets args[0].
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;

            if (sender != null)
            {
                object senderCandidate = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderCandidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;

                // Example: an accessor around V as sender is sent as V. Any other value is sent
                // unchanged, and a null sender stays null.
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
            // An exception from the target member comes back through this call.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetYRCTrackingCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Argument slots follow the delegate order: sender, e, callback, state.
            Type[] parameterTypes = new Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetYRCTrackingCompletedEventArgs);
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
            // State is unwrapped like sender and written to slot 3 through the stateArgs alias;
            // callback in slot 2 is stored as given.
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
            // The reflective return is cast to IAsyncResult, and a null return stays null.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            // result should come from BeginInvoke on the same delegate.
            args[0] = ((object)result);
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
