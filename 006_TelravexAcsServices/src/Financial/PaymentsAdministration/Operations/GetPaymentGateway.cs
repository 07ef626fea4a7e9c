using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PaymentsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="PaymentsAdministration.GetPaymentGateway"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGateway")]
    public class GetPaymentGatewayRequest
    {
        /// <summary>
        /// Identifier of a Payment Gateway.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long PaymentGatewayId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="PaymentsAdministration.GetPaymentGateway"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGateway")]
    public class GetPaymentGatewayResponse
    {
        /// <summary>
        /// A <see cref="DCPaymentGateway"/> containing the information of a Payment Gateway as specified in the
        /// service operation <see cref="PaymentsAdministration.GetPaymentGateway"/>.
        /// </summary>
       [DataMember(IsRequired = true, Order = 0)]
        public DCPaymentGateway PaymentGateway;
    }
}
