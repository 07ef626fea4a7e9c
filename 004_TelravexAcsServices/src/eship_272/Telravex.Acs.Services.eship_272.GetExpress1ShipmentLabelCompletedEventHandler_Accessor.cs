/*
 * Forwards delegate calls to an event-handler instance through reflection. Invoke and BeginInvoke
 * replace any accessor argument with the object it wraps before calling the real method. The
 * PrivateObject behind each call comes from the constructor or AttachShadow and is tied to the
 * type resolved once in the static constructor.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.GetExpress1ShipmentLabelCompletedEventHandler")]
    public class GetExpress1ShipmentLabelCompletedEventHandler_Accessor : BaseShadow
    {
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetExpress1ShipmentLabelCompletedEventArgs e)
        {
            // Unwrapping sender means a test can pass either a real object or its accessor and the
            // handler still receives the real object.
            this.m_privateObject.Invoke("Invoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e});
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            this.m_privateObject.Invoke("EndInvoke", new object[] {
                        result});
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetExpress1ShipmentLabelCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // Returns the real delegate's IAsyncResult, which the caller later hands to EndInvoke.
            // The @object state argument is unwrapped like sender.
            return ((IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e,
                        callback,
                        ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object)})));
        }
        
        protected static PrivateType m_privateType;
        
        static GetExpress1ShipmentLabelCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.GetExpress1ShipmentLabelCom" +
                    "pletedEventHandler");
        }
        
        /// <summary>
        /// BaseShadow keeps privateObject as m_privateObject for every forwarded call, so it should
        /// wrap an instance of the shadowed delegate type.
        /// </summary>
        public GetExpress1ShipmentLabelCompletedEventHandler_Accessor(PrivateObject privateObject) : 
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
        
        public static GetExpress1ShipmentLabelCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Wraps an existing delegate, and the new PrivateObject is bound to the type resolved
            // in the static constructor.
            return new GetExpress1ShipmentLabelCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType
                            ));
        }
    }
}
