/*
 * Looks up a gift card by PIN, currency code and shop through PaymentsLogic and returns it wrapped
 * in a response. A RecordNotFoundException is answered, without logging, with a PaymentsFault
 * marked GiftCardNotFoundForCurrency and the exception's message. Any other exception is logged
 * and sent as a PaymentsFault with no detail and a fixed reason.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Payments;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IPaymentService"/> through <see cref="PaymentsLogic"/>.
    /// </summary>
    public class PaymentService : IPaymentService
    {
        public GetValidGiftCardByPinForCurrencyResponse GetValidGiftCardByPinForCurrency(GetValidGiftCardByPinForCurrencyRequest request)
        {
            try
            {
                return new GetValidGiftCardByPinForCurrencyResponse
                {
                    GiftCard = PaymentsLogic.GetValidGiftCardByPinForCurrency(request.Pin, request.CurrencyCode, request.ShopId)
                };
            }
            catch (RecordNotFoundException ex)
            {
                throw new FaultException<PaymentsFault>(new PaymentsFault { Detail = PaymentsFault.FaultDetail.GiftCardNotFoundForCurrency }, ex.Message);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PaymentsFault>(new PaymentsFault(), "Unexpected exception in GetValidGiftCardByPinForCurrency");
            }
        }
    }
}
