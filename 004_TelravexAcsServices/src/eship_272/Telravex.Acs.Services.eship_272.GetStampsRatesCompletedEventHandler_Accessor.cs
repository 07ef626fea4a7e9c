/*
 * Calls Invoke, BeginInvoke or EndInvoke on a wrapped event-handler delegate through reflection.
 * Accessor arguments are unwrapped to their Target first. The delegate type is resolved once in
 * the static constructor, and AttachShadow binds each target to it.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.GetStampsRatesCompletedEventHandler")]
    public class GetStampsRatesCompletedEventHandler_Accessor : BaseShadow
    {
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetStampsRatesCompletedEventArgs e)
        {
            // sender is unwrapped when it is a BaseShadow so the handler gets the real object. e
            // is passed as is, since its type is already the real event-args class.
            this.m_privateObject.Invoke("Invoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e});
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            // result should come from BeginInvoke on this same delegate. It is passed on
            // unchanged.
            this.m_privateObject.Invoke("EndInvoke", new object[] {
                        result});
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetStampsRatesCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // Unwraps sender and the state object, passes callback unchanged, and casts the
            // returned value to IAsyncResult.
            return ((IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e,
                        callback,
                        ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object)})));
        }
        
        /// <summary>
        /// Holds the type resolved in the static constructor, shared by all instances of this
        /// accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetStampsRatesCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetStampsRatesCompletedEven" +
                    "tHandler");
        }
        
        public GetStampsRatesCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetStampsRatesCompletedEventHandler_Accessor AttachShadow(object target)
        {
            return new GetStampsRatesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
