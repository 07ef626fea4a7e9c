/*
 * Exposes one request/response operation that processes a payment, reporting failure through a
 * typed PaymentProcessingFault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.PaymentProcessing;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IPaymentProcessingService
	{
		[OperationContract]
		[FaultContract(typeof(PaymentProcessingFault))]
		ProcessPaymentResponse ProcessPayment(ProcessPaymentRequest request);
	}
}
