/*
 * Declares the customer-facing WCF payments contract: listing payment types (all, or only active
 * ones), recording a payment, reading payments for an order, and two PayPal processing calls.
 * Every operation takes one request message and returns one response message. All six declare the
 * same PaymentsFault with one shared fault action, and none is marked one-way, so each call waits
 * for its reply.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Financial.Payments
{
    /// <summary>
    /// These Name and Namespace values, not the C# interface name, set the contract name and XML
    /// namespace in the published metadata. Changing either breaks proxies that existing clients
    /// generated from it.
    /// </summary>
    [ServiceContract(Name = "Payments", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments")]
    public interface IPayments
    {
        /// <summary>
        /// Returns every payment type. GetPaymentTypesAllActive below is a separate operation with
        /// its own action, not this call with a flag.
        /// </summary>
        [FaultContract(typeof(PaymentsFault), Name = "PaymentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllResponse")]
        Telravex.Acs.Services.Financial.Payments.Operations.GetPaymentTypesAllResponse GetPaymentTypesAll(Telravex.Acs.Services.Financial.Payments.Operations.GetPaymentTypesAllRequest request);

        [FaultContract(typeof(PaymentsFault), Name = "PaymentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllActiveRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllActiveResponse")]
        Telravex.Acs.Services.Financial.Payments.Operations.GetPaymentTypesAllActiveResponse GetPaymentTypesAllActive(Telravex.Acs.Services.Financial.Payments.Operations.GetPaymentTypesAllActiveRequest request);

        /// <summary>
        /// This is a write operation. Its outcome reaches the caller in SetPaymentResponse, or as a
        /// PaymentsFault, the one fault type this contract declares.
        /// </summary>
        [FaultContract(typeof(PaymentsFault), Name = "PaymentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/SetPaymentRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/SetPaymentResponse")]
        Telravex.Acs.Services.Financial.Payments.Operations.SetPaymentResponse SetPayment(Telravex.Acs.Services.Financial.Payments.Operations.SetPaymentRequest request);

        /// <summary>
        /// Selects payments by order rather than by payment. The order key travels in
        /// GetPaymentsByOrderIdRequest, like every input in this contract, since no operation here
        /// takes more than one parameter.
        /// </summary>
        [FaultContract(typeof(PaymentsFault), Name = "PaymentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentsByOrderIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentsByOrderIdResponse")]
        Telravex.Acs.Services.Financial.Payments.Operations.GetPaymentsByOrderIdResponse GetPaymentsByOrderId(Telravex.Acs.Services.Financial.Payments.Operations.GetPaymentsByOrderIdRequest request);

        /// <summary>
        /// Express checkout and transaction processing are separate operations, each with its own
        /// messages and actions. The contract imposes no order between them, so any sequence a
        /// PayPal flow needs is left to the caller.
        /// </summary>
        [FaultContract(typeof(PaymentsFault), Name = "PaymentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalExpressCheckoutRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalExpressCheckoutResponse")]
        Telravex.Acs.Services.Financial.Payments.Operations.ProcessPayPalExpressCheckoutResponse ProcessPayPalExpressCheckout(Telravex.Acs.Services.Financial.Payments.Operations.ProcessPayPalExpressCheckoutRequest request);

        /// <summary>
        /// Like the other operations, this one is not one-way. The caller blocks until the reply or
        /// a PaymentsFault arrives, so any time spent processing the transaction holds the client
        /// call open.
        /// </summary>
        [FaultContract(typeof(PaymentsFault), Name = "PaymentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalTransactionRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalTransactionResponse")]
        Telravex.Acs.Services.Financial.Payments.Operations.ProcessPayPalTransactionResponse ProcessPayPalTransaction(Telravex.Acs.Services.Financial.Payments.Operations.ProcessPayPalTransactionRequest request);
    }
}
