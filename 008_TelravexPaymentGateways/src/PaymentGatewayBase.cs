using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.PaymentGateways
{
    /// <summary>
    /// Holds the merchant credentials and the test flag of a gateway, and the results of its last
    /// transaction, which each gateway writes into _error, _authorizationCode and _transactionKey.
    /// </summary>
    public abstract class PaymentGatewayBase : IPaymentGateway
    {
        #region Fields

        protected string _error;
        protected string _authorizationCode;
        protected string _transactionKey;

        /// <summary>
        /// Whether requests go to the processor's test system; PayFuseRequest reads it too.
        /// </summary>
        internal bool _isTest;

        #endregion

        #region Constructor

        protected PaymentGatewayBase(string login, string certificate, bool isTest)
        {
            Login = login;
            Certificate = certificate;
            _isTest = isTest;
        }

        #endregion

        #region Properties

        public long GatewayId { get; set; }

        public string Login { get; private set; }

        public string Certificate { get; private set; }

        public string Error
        {
            get { return _error; }
        }

        public string AuthorizationCode
        {
            get { return _authorizationCode; }
        }

        public string TransactionKey
        {
            get { return _transactionKey; }
        }

        #endregion

        #region Interface Implementations

        public abstract bool ProcessPayment(Payment payment, long orderId, string currency, PaymentTransactionType transactionType);

        #endregion
    }
}
