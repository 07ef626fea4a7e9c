/*
 * Gives tests access to the static methods of PaymentGatewaysAssembler in the
 * Telravex.Acs.EntityServices.Logic assembly. Two overloads build a Dal payment gateway together
 * with a Dal GatewayStatus, one from a create request and one from a Dto gateway. The third
 * converts a Dal gateway back to a Dto. Each wrapper passes parallel arrays of declared parameter
 * types and arguments to InvokeStatic through the shared PrivateType and casts what comes back.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Principal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Dto.PaymentGateways;
    using Telravex.Acs.Services.Messages.PaymentGateways;
    using Telravex.Acs;
    using System.Data.Common;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.PaymentGatewaysAssembler")]
    public class PaymentGatewaysAssembler_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Shared by all three wrappers and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.PaymentGatewaysAssembler");
        #endregion

        #region Constructors

        public PaymentGatewaysAssembler_Accessor(PrivateObject a)
            : base(a)
        {
        }


        #endregion

        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        public static PaymentGatewaysAssembler_Accessor AttachShadow(object a)
        {
            return new PaymentGatewaysAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateDalPaymentGateway@2")]
        public static Telravex.Acs.Dal.PaymentGateway CreateDalPaymentGateway(Telravex.Acs.Services.Messages.PaymentGateways.CreatePaymentGatewayRequest request, Telravex.Acs.Dal.GatewayStatus gatewayStatus)
        {
            Type[] a = new System.Type[2];
            object[] b = new object[2];
            // The first Type entry is what selects this overload over the one taking a Dto
            // gateway; both share the method name and the parameter count.
            a[0] = typeof(Telravex.Acs.Services.Messages.PaymentGateways.CreatePaymentGatewayRequest);
            a[1] = typeof(Telravex.Acs.Dal.GatewayStatus);
            b[0] = request;
            b[1] = gatewayStatus;
            return ((Telravex.Acs.Dal.PaymentGateway)(m_privateType.InvokeStatic("CreateDalPaymentGateway", a, b)));
        }

        /// <summary>
        /// Carries the same shadowing name as the wrapper above, so only the Type array below tells
        /// the two overloads apart when InvokeStatic resolves the method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateDalPaymentGateway@2")]
        public static Telravex.Acs.Dal.PaymentGateway CreateDalPaymentGateway(Telravex.Acs.Dto.PaymentGateways.PaymentGateway gateway, Telravex.Acs.Dal.GatewayStatus gatewayStatus)
        {
            Type[] a = new System.Type[2];
            object[] b = new object[2];
            // If this entry were the request type, a call made through this wrapper would reach
            // the other overload and then fail on the argument type.
            a[0] = typeof(Telravex.Acs.Dto.PaymentGateways.PaymentGateway);
            a[1] = typeof(Telravex.Acs.Dal.GatewayStatus);
            b[0] = gateway;
            b[1] = gatewayStatus;
            return ((Telravex.Acs.Dal.PaymentGateway)(m_privateType.InvokeStatic("CreateDalPaymentGateway", a, b)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreatePaymentGateway@1")]
        public static Telravex.Acs.Dto.PaymentGateways.PaymentGateway CreatePaymentGateway(Telravex.Acs.Dal.PaymentGateway paymentGateway)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.Dal.PaymentGateway);
            b[0] = paymentGateway;
            // Goes the other way from the two overloads above, from a Dal gateway to a Dto
            // gateway, and the cast requires a Dto PaymentGateway or null.
            return ((Telravex.Acs.Dto.PaymentGateways.PaymentGateway)(m_privateType.InvokeStatic("CreatePaymentGateway", a, b)));
        }

        #endregion
    }
}
