using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PaymentsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="PaymentsAdministration.SetPaymentGateway"/> operation.
    /// </summary> 
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentGateway")]
    public class SetPaymentGatewayRequest
    {
        /// <summary>
        /// A <see cref="DCPaymentGateway"/> containing the PaymentGateway information to be inserted/updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPaymentGateway PaymentGateway;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="PaymentsAdministration.SetPaymentGateway"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentGateway")]
    public class SetPaymentGatewayResponse
    {
        /// <summary>
        /// A <see cref="DCPaymentGateway"/> containing a PaymentGateway as specified in the service operation <see cref="PaymentsAdministration.SetPaymentGateway"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPaymentGateway PaymentGateway;
    }      
}
