/*
 * Wraps four static members of the payment processing type for tests. It resolves that type once
 * in the static constructor and invokes each member by name with an explicit list of parameter
 * types. Three wrappers cast the reflected result to their return type. UpdateAuthorizationCode
 * discards the result, since it is void.
 */
namespace Telravex.Acs.Services
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.PaymentGateways;


[ShadowingAttribute("Telravex.Acs.Services.PaymentProcessingLogic")]
public class PaymentProcessingLogic_Accessor : BaseShadow
{
    protected static PrivateType m_privateType;

    #region Static Constructor
    static PaymentProcessingLogic_Accessor()
    {
        m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.PaymentProcessingLogic");
    }
    #endregion

    #region Constructor
    public PaymentProcessingLogic_Accessor(PrivateObject obj)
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
    /// <summary>
    /// Returns a new accessor on each call, with the PrivateObject tying the instance to the
    /// shadowed type.
    /// </summary>
    public static new PaymentProcessingLogic_Accessor AttachShadow(object instance)
    {
        return new PaymentProcessingLogic_Accessor(new PrivateObject(instance, m_privateType));
    }
    #endregion

    #region Method
    [ShadowingAttribute("GetPayment@1")]
    public static Telravex.Acs.Dto.OrderProcessing.Payment GetPayment(long paymentId)
    {
        Type[] type = {
                          typeof(System.Int64)};
        object[] args = {
                            paymentId};

        return ((Telravex.Acs.Dto.OrderProcessing.Payment)(m_privateType.InvokeStatic("GetPayment", type, args)));
        
    }

    /// <summary>
    /// The parameter is an order id, not a payment id, though it has the same long type as its
    /// neighbours.
    /// </summary>
    [ShadowingAttribute("GetCurrency@1")]
    public static String GetCurrency(long orderId)
    {
        Type[] type = {
                          typeof(System.Int64)};
        object[] args = {
                            orderId};

        // The cast to String lets a null currency pass through unchanged.
        return ((String)(m_privateType.InvokeStatic("GetCurrency", type, args)));

    }

    [ShadowingAttribute("GetPaymentGateway@1")]
    public static Telravex.PaymentGateways.IPaymentGateway GetPaymentGateway(long paymentId)
    {
        Type[] type = {
                          typeof(System.Int64)};
        object[] args = {
                            paymentId};

        return ((Telravex.PaymentGateways.IPaymentGateway)(m_privateType.InvokeStatic("GetPaymentGateway", type, args)));

    }

    [ShadowingAttribute("UpdateAuthorizationCode@2")]
    public static void UpdateAuthorizationCode(long paymentId, string authorizationCode)
    {
        Type[] type = {
                          typeof(System.Int64),
                          typeof(System.String)};
        object[] args = {
                            paymentId,
                            authorizationCode};

        // The return value of InvokeStatic is ignored because this wrapper is void.
        m_privateType.InvokeStatic("UpdateAuthorizationCode", type, args);

    }
    #endregion
}
}
