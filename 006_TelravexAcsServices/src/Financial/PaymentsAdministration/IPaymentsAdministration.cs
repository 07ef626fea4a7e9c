/*
 * Declares the administrative WCF contract for payment settings: setting a payment's status,
 * listing all statuses, saving payment types, and saving and reading payment gateways. Gateways
 * can be read one at a time, all together, or by name. Payment types are written here but read
 * through the customer-facing Payments contract, which has no write for them. Each of the seven
 * operations is request-reply, takes one request message, and declares PaymentsAdministrationFault
 * with a single shared fault action.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Financial.PaymentsAdministration
{
    /// <summary>
    /// A distinct contract name and namespace let these administration operations be bound to an
    /// endpoint of their own, apart from the Payments contract.
    /// </summary>
    [ServiceContract(Name = "PaymentsAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration")]
    public interface IPaymentsAdministration
    {
        /// <summary>
        /// This contract has no getter for a single payment's status. GetPaymentStatusAll below is
        /// the only status read here.
        /// </summary>
        [FaultContract(typeof(PaymentsAdministrationFault), Name = "PaymentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentStatusRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentStatusResponse")]
        Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.SetPaymentStatusResponse SetPaymentStatus(Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.SetPaymentStatusRequest request);

        /// <summary>
        /// Has no single-status counterpart, so a client needing one status picks it from this full
        /// list.
        /// </summary>
        [FaultContract(typeof(PaymentsAdministrationFault), Name = "PaymentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentStatusAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentStatusAllResponse")]
        Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentStatusAllResponse GetPaymentStatusAll(Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentStatusAllRequest request);

        /// <summary>
        /// This contract has no getter for payment types. Their reads are GetPaymentTypesAll and
        /// GetPaymentTypesAllActive on the Payments contract, so an admin client that edits types
        /// and then lists them needs both contracts.
        /// </summary>
        [FaultContract(typeof(PaymentsAdministrationFault), Name = "PaymentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentTypeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentTypeResponse")]
        Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.SetPaymentTypeResponse SetPaymentType(Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.SetPaymentTypeRequest request);

        /// <summary>
        /// Saves a gateway. Together with the three gateway reads below, it gives gateways their
        /// full set of operations in one contract, unlike payment types.
        /// </summary>
        [FaultContract(typeof(PaymentsAdministrationFault), Name = "PaymentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentGatewayRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentGatewayResponse")]
        Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.SetPaymentGatewayResponse SetPaymentGateway(Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.SetPaymentGatewayRequest request);

        /// <summary>
        /// Reads one gateway by whatever key GetPaymentGatewayRequest carries.
        /// GetPaymentGatewayByName below is a distinct lookup with a distinct action.
        /// </summary>
        [FaultContract(typeof(PaymentsAdministrationFault), Name = "PaymentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayResponse")]
        Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentGatewayResponse GetPaymentGateway(Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentGatewayRequest request);

        /// <summary>
        /// Lists every gateway in one response. With the two single-gateway reads, this gives three
        /// ways to fetch gateways, each bound to its own action URI.
        /// </summary>
        [FaultContract(typeof(PaymentsAdministrationFault), Name = "PaymentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAllResponse")]
        Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentGatewaysAllResponse GetPaymentGatewaysAll(Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentGatewaysAllRequest request);

        /// <summary>
        /// The name goes in GetPaymentGatewayByNameRequest. The contract declares no separate
        /// not-found fault, so what a caller gets when no gateway matches depends on the
        /// implementation.
        /// </summary>
        [FaultContract(typeof(PaymentsAdministrationFault), Name = "PaymentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayByNameRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayByNameResponse")]
        Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentGatewayByNameResponse GetPaymentGatewayByName(Telravex.Acs.Services.Financial.PaymentsAdministration.Operations.GetPaymentGatewayByNameRequest request);

    }
}
