/*
 * Exposes a single request/response operation that submits an order, reporting failure as an
 * OrderProcessingFault.
 */
using System.ServiceModel;

using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IOrderProcessingService
	{
		[OperationContract]
		[FaultContract(typeof(OrderProcessingFault))]
		SubmitOrderResponse SubmitOrder(SubmitOrderRequest request);
	}
}
