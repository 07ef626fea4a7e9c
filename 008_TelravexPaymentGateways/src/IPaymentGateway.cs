using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.PaymentGateways
{
    /// <summary>
    /// A payment gateway as the payment processing service sees it: it runs one transaction for a
    /// payment and then reports the processor's authorization code, transaction key and message.
    /// </summary>
    public interface IPaymentGateway
    {
        /// <summary>
        /// Id of the gateway's row in the shop's payment gateways.
        /// </summary>
        long GatewayId { get; set; }

        /// <summary>
        /// Error or message text of the last transaction.
        /// </summary>
        string Error { get; }

        /// <summary>
        /// Authorization code of the last transaction, in the form the gateway needs to refer back
        /// to it in a later capture, void or refund.
        /// </summary>
        string AuthorizationCode { get; }

        /// <summary>
        /// The processor's transaction id of the last transaction.
        /// </summary>
        string TransactionKey { get; }

        /// <summary>
        /// Runs the transaction for the payment; true when the processor approved it.
        /// </summary>
        bool ProcessPayment(Payment payment, long orderId, string currency, PaymentTransactionType transactionType);
    }
}
