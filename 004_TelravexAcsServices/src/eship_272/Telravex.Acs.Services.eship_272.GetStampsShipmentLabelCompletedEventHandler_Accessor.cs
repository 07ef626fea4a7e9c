/*
 * Lets tests invoke an event-handler delegate synchronously or asynchronously through reflection.
 * A PrivateObject bound to the delegate type resolved in the static constructor carries each call.
 * Accessor-typed arguments are replaced by the objects they wrap, so the delegate always sees real
 * instances.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.GetStampsShipmentLabelCompletedEventHandler")]
    public class GetStampsShipmentLabelCompletedEventHandler_Accessor : BaseShadow
    {
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetStampsShipmentLabelCompletedEventArgs e)
        {
            // Accessor-wrapped senders are unwrapped to Target, while a plain sender, null
            // included, passes through unchanged.
            this.m_privateObject.Invoke("Invoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e});
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            // Forwards result to the real EndInvoke. It should be the value returned by
            // BeginInvoke on this delegate.
            this.m_privateObject.Invoke("EndInvoke", new object[] {
                        result});
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetStampsShipmentLabelCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // The callback goes through unchanged. The @object state value is unwrapped like
            // sender, so the callback later sees the real object.
            return ((IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e,
                        callback,
                        ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object)})));
        }
        
        protected static PrivateType m_privateType;
        
        static GetStampsShipmentLabelCompletedEventHandler_Accessor()
        {
            // A wrong assembly or type name in these concatenated literals stops the accessor from
            // resolving its shadowed type.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetStampsShipmentLabelCompl" +
                    "etedEventHandler");
        }
        
        public GetStampsShipmentLabelCompletedEventHandler_Accessor(PrivateObject privateObject) : 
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
        
        public static GetStampsShipmentLabelCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Gives a handle on a delegate created elsewhere, and each forwarded call then reaches
            // that delegate.
            return new GetStampsShipmentLabelCompletedEventHandler_Accessor(new PrivateObject(target, 
                            m_privateType));
        }
    }
}
