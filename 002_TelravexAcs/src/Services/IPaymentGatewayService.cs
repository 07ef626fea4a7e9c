/*
 * Manages payment gateway records over WCF: create, update, delete, and read by identifier or by
 * name. Each operation reports failure as a PaymentGatewaysFault.
 */
using System.ServiceModel;

using Telravex.Acs.Services.Messages.PaymentGateways;

namespace Telravex.Acs.Services
{
	/// <summary>
	/// Provides a set of methods that define the behavior of payment gateway service.
	/// </summary>
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IPaymentGatewayService
	{
		[OperationContract]
		[FaultContract(typeof(PaymentGatewaysFault))]
		CreatePaymentGatewayResponse CreatePaymentGateway(CreatePaymentGatewayRequest request);

		/// <summary>
		/// Attribute order has no effect here; listing FaultContract before OperationContract
		/// behaves the same as the reverse order used on the other operations.
		/// </summary>
		[FaultContract(typeof(PaymentGatewaysFault))]
		[OperationContract]
		UpdatePaymentGatewayResponse UpdatePaymentGateway(UpdatePaymentGatewayRequest request);

		[OperationContract]
		[FaultContract(typeof(PaymentGatewaysFault))]
		DeletePaymentGatewayResponse DeletePaymentGateway(DeletePaymentGatewayRequest request);

		[OperationContract]
		[FaultContract(typeof(PaymentGatewaysFault))]
		GetPaymentGatewayResponse GetPaymentGateway(GetPaymentGatewayRequest request);

		/// <summary>
		/// The lookup by name returns its own response type, separate from
		/// GetPaymentGatewayResponse.
		/// </summary>
		[FaultContract(typeof(PaymentGatewaysFault))]
		[OperationContract]
		GetPaymentGatewayByNameResponse GetPaymentGatewayByName(GetPaymentGatewayByNameRequest request);
	}
}
