/*
 * Loads a stored payment, its gateway and its order's currency from the commerce data context,
 * runs the payment through that gateway, and writes the gateway's results back onto the payment
 * row. ProcessPayment drives the flow: it maps the payment to a credit card or bank DTO, builds
 * the gateway, charges in the order's currency, then stores the returned authorization code and
 * transaction key with one update call each. Every method opens its own data context, so the
 * lookups and the two writes are separate round trips with no shared transaction.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.PaymentProcessing;
using Telravex.Exceptions;
using Telravex.Logging;
using Telravex.PaymentGateways;
using Payment = Telravex.Acs.Dto.OrderProcessing.Payment;
using CreditCardPayment = Telravex.Acs.Dto.OrderProcessing.CreditCardPayment;
using BankPayment = Telravex.Acs.Dto.OrderProcessing.BankPayment;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Logic for payment processing
    /// </summary>
    public static class PaymentProcessingLogic
    {
        /// <summary>
        /// Gets a payment.
        /// </summary>
        /// <param name="paymentId">The payment id.</param>
        /// <returns></returns>
        public static Payment GetPayment(long paymentId)
        {
            Payment paymentDto = null;

            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                // Only payments whose type is named CreditCard or BankPayment match; any other
                // type, like an unknown id, yields null.
                var payment = (from py in dataContext.Payments
                               join pt in dataContext.PaymentTypes on py.TypeId equals pt.PaymentTypeId
                               where
                                   py.PaymentId == paymentId &&
                                   (pt.Name.Equals("CreditCard") ||
                                    pt.Name.Equals("BankPayment"))
                               select py).FirstOrDefault();

                if (payment != null)
                {
                    // The query admits just those two type names, so the else branch is reached
                    // only for BankPayment rows. Amount is read with .Value, so a row with no
                    // stored amount throws InvalidOperationException instead of mapping.
                    if (payment.PaymentType.Name.Equals("CreditCard"))
                    {
                        paymentDto = new CreditCardPayment()
                        {
                            Id = paymentId,
                            TransactionId = payment.CreditCardPayment.TransactionId,
                            Amount = payment.Amount.Value,
                            AuthorizationCode = payment.CreditCardPayment.AuthorizationCode
                        };
                    }
                    else
                    {
                        paymentDto = new BankPayment()
                        {
                            Id = paymentId,
                            TransactionId = payment.BankPayment.TransactionId,
                            Amount = payment.Amount.Value
                        };
                    }

                }
            }
            return paymentDto;
        }

        /// <summary>
        /// Returns the order's currency code, or an empty string when no order has the id;
        /// ProcessPayment passes that value straight to the gateway.
        /// </summary>
        public static string GetCurrency(long orderId)
        {
            var currency = string.Empty;

            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var query = dataContext.Orders.Where(o => o.OrderId.Equals(orderId));
                var order = query.FirstOrDefault();
                if (order != null)
                {
                    currency = order.Currency.Code;
                }
            }
            return currency;

        }

        public static IPaymentGateway GetPaymentGateway(long paymentId)
        {
            IPaymentGateway paymentGateway = null;

            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                // Joins gateways to payments on the payment's GatewayId, so a payment whose
                // GatewayId matches no gateway gives no row and the method returns null.
                var query = (from pg in dataContext.PaymentGateways
                             join py in dataContext.Payments on pg.PaymentGatewayId equals py.GatewayId
                             select new { pg, py }).Where(o => o.py.PaymentId == paymentId);

                var res = query.Select(o => o.pg);
                var gateway = res.FirstOrDefault();
                if (gateway != null)
                {
                    // The gateway row and its ShopId, converted with AsLong, go to
                    // PaymentGatewaysLogic.InstantiateGateway, which builds the object that
                    // ProcessPayment calls.
                    paymentGateway = PaymentGatewaysLogic.InstantiateGateway(gateway, gateway.ShopId.AsLong());
                }

            }

            return paymentGateway;


        }

        /// <summary>
        /// Runs the request's transaction for the payment through the payment's own gateway, in the
        /// currency of its order, and stores the authorization code and transaction key the gateway
        /// gives back; false when the gateway refuses it (its reason is logged).
        /// </summary>
        public static ProcessPaymentResponse ProcessPayment(ProcessPaymentRequest request)
        {
            // The payment is loaded first, so an unknown id or a payment of another type fails
            // before any gateway is built.
            Payment payment = GetPayment(request.PaymentId);
            if (payment == null)
                throw new RecordNotFoundException<Payment>(request.PaymentId.ToString());

            IPaymentGateway paymentGateway = GetPaymentGateway(request.PaymentId);
            if (paymentGateway == null)
                throw new RecordNotFoundException<Dto.PaymentGateways.PaymentGateway>("payment " + request.PaymentId + " has no gateway");

            bool processed = paymentGateway.ProcessPayment(payment, request.OrderId, GetCurrency(request.OrderId), request.TransactionType);
            if (processed)
            {
                // AuthorizationCode and TransactionKey are read from the gateway object after its
                // ProcessPayment call, so they hold that call's results; each is saved in its own
                // data context, so a failure in the second leaves the first already stored.
                UpdateAuthorizationCode(request.PaymentId, paymentGateway.AuthorizationCode);
                UpdateTransactionKey(request.PaymentId, paymentGateway.TransactionKey);
            }
            else
            {
                // On refusal nothing is written to the payment; only the gateway's Error is logged
                // and the response returns normally with false.
                EventLogger.LogEvent(paymentGateway.Error);
            }

            return new ProcessPaymentResponse { PaymentProcessStatus = processed };
        }

        /// <summary>
        /// Sets the transaction key (the processor's transaction id) of a credit card payment.
        /// </summary>
        public static void UpdateTransactionKey(long paymentId, string transactionKey)
        {
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                // Only the CreditCardPayments table is searched; when the payment has no credit
                // card row, as with a bank payment, nothing is written and no error is raised.
                Dal.CreditCardPayment cc = dataContext.CreditCardPayments.Where(ccp => ccp.PaymentId == paymentId).FirstOrDefault();
                if (cc != null)
                {
                    // The key is stored in the TransactionId column, which GetPayment later
                    // returns as the DTO's TransactionId.
                    cc.TransactionId = transactionKey;
                    dataContext.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Sets the authorization code.
        /// </summary>
        /// <param name="paymentId">The payment id.</param>
        /// <param name="authorizationCode">The authorization code.</param>
        public static void UpdateAuthorizationCode(long paymentId, string authorizationCode)
        {
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                Dal.CreditCardPayment cc = null;
                // As in UpdateTransactionKey, a payment with no credit card row is left unchanged
                // without an error.
                cc = dataContext.CreditCardPayments.Where(ccp => ccp.PaymentId == paymentId).FirstOrDefault();
                if (cc != null)
                {
                    cc.AuthorizationCode = authorizationCode;
                    dataContext.SubmitChanges();
                }
                
            }
        }
    }
}
