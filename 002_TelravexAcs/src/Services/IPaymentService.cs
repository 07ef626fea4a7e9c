/*
 * Exposes one operation that fetches a gift card by its PIN for a given currency, reporting
 * failure as a PaymentsFault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.Payments;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IPaymentService
	{
		[OperationContract]
		[FaultContract(typeof(PaymentsFault))]
		GetValidGiftCardByPinForCurrencyResponse GetValidGiftCardByPinForCurrency(GetValidGiftCardByPinForCurrencyRequest request);
	}
}
