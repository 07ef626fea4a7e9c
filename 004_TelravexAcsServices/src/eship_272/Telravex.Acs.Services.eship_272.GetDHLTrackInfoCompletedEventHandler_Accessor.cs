/*
 * Lets unit tests call a delegate type in the Telravex.Acs.EntityServices.Logic assembly through
 * reflection, using the test framework's PrivateType and PrivateObject. The static constructor
 * resolves the target type once and caches it. AttachShadow wraps an existing delegate instance in
 * a PrivateObject bound to that cached type. Each shadow method then forwards by name and exact
 * parameter types to the matching delegate method. Arguments that are themselves shadows are
 * unwrapped to their Target first, so the real object reaches the delegate rather than the
 * accessor.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Xml.Schema;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// pruebas de acceso para GetDHLTrackInfoCompletedEventHandler
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventHandler")]
    public class GetDHLTrackInfoCompletedEventHandler_Accessor : BaseShadow
    {

        /// <summary>
        /// m_privateType is used to cache the PrivateType object
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the GetDHLTrackInfoCompletedEventHandler_Accessor class.
        /// </summary>
        static GetDHLTrackInfoCompletedEventHandler_Accessor()
        {
            // Runs once, before the class is first used; if the assembly or type cannot be
            // resolved, the exception surfaces as a TypeInitializationException and every later
            // use of this class fails the same way.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventHandler");
        }

        /// <summary>
        /// Initializes a new instance of the GetDHLTrackInfoCompletedEventHandler_Accessor class.
        /// </summary>
        /// <param name="a"></param>
        public GetDHLTrackInfoCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType object for type GetDHLTrackInfoCompletedEventHandler
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to GetDHLTrackInfoCompletedEventHandler_Accessor instance
        /// </summary>
        /// <param name="a"></param>
        public static GetDHLTrackInfoCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Reuses the cached type, so attaching does not resolve the assembly again.
            return new GetDHLTrackInfoCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventArgs e)
        {
            // The type list picks the two-argument Invoke by exact signature, and its order must
            // match paramValues below.
            Type[] paramTypes = new Type[2] {
                    typeof(object),
                    typeof(Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventArgs)};
            // Example: a shadow passed as sender becomes its Target, a plain object passes through
            // unchanged, and null stays null; e is already the real event-args type and is passed
            // as given.
            object[] paramValues = new object[2] {
                    (sender == null) ? ((object) (null)) : (((sender is BaseShadow)) ? (((BaseShadow)(sender)).Target) : sender),
                    e};
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four entries that match the delegate's asynchronous begin signature; the last one is
            // the caller's state object.
            Type[] paramTypes = new Type[4] {
                    typeof(object),
                    typeof(Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // Both sender and the state object are unwrapped the same way, while the callback is
            // passed unchanged.
            object[] paramValues = new object[4] {
                    (sender == null) ? ((object) (null)) : (((sender is BaseShadow)) ? (((BaseShadow)(sender)).Target) : sender),
                    e,
                    callback,
                    (@object == null) ? ((object) (null)) : (((@object is BaseShadow)) ? (((BaseShadow)(@object)).Target) : @object)};
            // The IAsyncResult comes from the real delegate and is the token that EndInvoke needs
            // later.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            // Expects the same IAsyncResult that BeginInvoke returned, so the pending call can be
            // completed.
            Type[] paramTypes = new Type[1] {
                    typeof(System.IAsyncResult)};
            object[] paramValues = new object[1] {
                    result};
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
