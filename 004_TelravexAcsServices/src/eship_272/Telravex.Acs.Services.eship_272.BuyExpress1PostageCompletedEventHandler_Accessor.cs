/*
 * Lets test code call Invoke, BeginInvoke and EndInvoke on a delegate of an event-handler type
 * through reflection. The static constructor resolves the delegate type once by assembly and type
 * name. AttachShadow wraps a delegate in a PrivateObject bound to that type. Each method then
 * forwards its arguments by the name in its Shadowing attribute, whose @ suffix matches the
 * method's parameter count.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services.eship_272
{
    [Shadowing("Telravex.Acs.Services.eship_272.BuyExpress1PostageCompletedEventHandler")]
    public class BuyExpress1PostageCompletedEventHandler_Accessor : BaseShadow
    {
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, BuyExpress1PostageCompletedEventArgs e)
        {
            // A sender given as an accessor is swapped for the object it wraps, so handlers see
            // the real instance. e needs no unwrapping because it is already typed as the real
            // event-args class.
            this.m_privateObject.Invoke("Invoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e});
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            // Under the delegate async pattern, result should be the IAsyncResult returned by
            // BeginInvoke on this same delegate.
            this.m_privateObject.Invoke("EndInvoke", new object[] {
                        result});
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, BuyExpress1PostageCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // Sender and the state object are unwrapped the same way as in Invoke, while callback
            // is passed on unchanged.
            return ((IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", new object[] {
                        ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                        e,
                        callback,
                        ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object)})));
        }
        
        protected static PrivateType m_privateType;
        
        static BuyExpress1PostageCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=null", "Telravex.Acs.Services.eship_272.BuyExpress1PostageCompleted" +
                    "EventHandler");
        }
        
        public BuyExpress1PostageCompletedEventHandler_Accessor(PrivateObject privateObject) : 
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
        
        public static BuyExpress1PostageCompletedEventHandler_Accessor AttachShadow(object target)
        {
            return new BuyExpress1PostageCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType
                            ));
        }
    }
}
