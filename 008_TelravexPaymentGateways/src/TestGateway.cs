using System;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.PaymentGateways
{
    /// <summary>
    /// Gateway that contacts no processor: the payment is settled by hand outside the shop (manual
    /// processing). Every transaction gets the outcome given to the constructor.
    /// </summary>
    public class TestGateway : PaymentGatewayBase
    {
        private bool _approve;

        public TestGateway(bool approve)
            : base(string.Empty, string.Empty, true)
        {
            _approve = approve;
        }

        /// <summary>
        /// An approved first transaction gets a new transaction key and authorization code; a later
        /// capture, void or refund keeps those the payment already holds.
        /// </summary>
        public override bool ProcessPayment(Payment payment, long orderId, string currency, PaymentTransactionType transactionType)
        {
            if (!_approve)
            {
                _error = string.Format("{0} of {1} {2} for order {3} declined by the test gateway.", transactionType, payment.Amount, currency, orderId);
                return false;
            }

            _transactionKey = string.IsNullOrEmpty(payment.TransactionId) ? Guid.NewGuid().ToString("N") : payment.TransactionId;
            _authorizationCode = string.IsNullOrEmpty(payment.AuthorizationCode) ? Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper() : payment.AuthorizationCode;
            _error = string.Empty;
            return true;
        }
    }
}
