/*
 * Exposes two static members of the payment gateway logic type to tests through reflection. It
 * uses the same pattern as the other accessors: a PrivateType resolved once, plus per-method Type
 * and argument arrays. Both wrappers return IPaymentGateway by casting whatever the invoked method
 * returns.
 */
namespace Telravex.Acs.Services
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.PaymentGateways;
using Telravex.Acs.Dal;


[ShadowingAttribute("Telravex.Acs.Services.PaymentGatewaysLogic")]
public class PaymentGatewaysLogic_Accessor : BaseShadow
{
    /// <summary>
    /// This field is separate from the same-named fields in the other accessors, because each class
    /// has its own static field.
    /// </summary>
    protected static PrivateType m_privateType;

    #region Static Constructor
    static PaymentGatewaysLogic_Accessor()
    {
        m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.PaymentGatewaysLogic");
    }
    #endregion

    #region Constructor
    public PaymentGatewaysLogic_Accessor(PrivateObject obj)
        : base(obj)
    {
    }
    #endregion

    #region Property
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }


    #endregion

    #region Attach / Detach
    public static new PaymentGatewaysLogic_Accessor AttachShadow(object instance)
    {
        return new PaymentGatewaysLogic_Accessor(new PrivateObject(instance, m_privateType));
    }
    #endregion

    #region Method
    [ShadowingAttribute("GetActiveGateway@1")]
    public static Telravex.PaymentGateways.IPaymentGateway GetActiveGateway(long shopId)
    {
        // typeof(System.Int64) matches the long shopId. The boxed long in args must agree with it
        // for InvokeStatic to find and call the method.
        Type[] type = {
                          typeof(System.Int64)};
        object[] args = {
                            shopId};

        return ((Telravex.PaymentGateways.IPaymentGateway)(m_privateType.InvokeStatic("GetActiveGateway", type, args)));

    }

    [ShadowingAttribute("InstantiateGateway@2")]
    public static Telravex.PaymentGateways.IPaymentGateway InstantiateGateway(Telravex.Acs.Dal.PaymentGateway dalPaymentGateway, long shopId)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Dal.PaymentGateway),
                          typeof(System.Int64)};
        object[] args = {
                            dalPaymentGateway,
                            shopId};

        return ((Telravex.PaymentGateways.IPaymentGateway)(m_privateType.InvokeStatic("InstantiateGateway", type, args)));

    }
    #endregion
}
}
