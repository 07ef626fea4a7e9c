/*
 * Exposes payment statuses, payment types and payment gateways as service operations that pass
 * requests to business objects and shape their results into response contracts. Every operation
 * does its work inside a try block. The catch writes the exception to the event log and rethrows a
 * typed fault carrying only an empty PaymentsAdministrationFault and a fixed reason text, so the
 * client never sees the original exception. Input checks, where present, run before the try block,
 * so their specific reasons reach the client unchanged. The class holds no fields, so calls share
 * no state through it.
 */
namespace Telravex.Acs.Services.Financial.PaymentsAdministration
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ServiceModel;

	using Telravex.Acs.BusinessObjects;
	using Telravex.Acs.Services.Financial.PaymentsAdministration.Operations;
	using Telravex.Logging;

	public class PaymentsAdministration : IPaymentsAdministration
	{
		/// <summary>
		/// Fault reason texts sent to clients. The first is used for any exception caught inside an
		/// operation; the other two are used only by the input checks in the gateway lookups.
		/// </summary>
		private const string faultReasonUnexpectedException = "Unexpected exception";
		private const string faultReasonInvalidShopId = "Invalid Shop Id";
		private const string faultReasonInvalidGatewayName = "Name Cannot be Null or Empty";

		/// <summary>
		/// Implementation of the "SetPaymentStatus" operation.
		/// </summary>
		/// <param name="request">The request<see cref="SetPaymentStatusRequest"/></param>
		/// <returns>The <see cref="SetPaymentStatusResponse"/></returns>
		public SetPaymentStatusResponse SetPaymentStatus(SetPaymentStatusRequest request)
		{
			try
			{
				// Store is called on the very object the caller sent, and that same instance is
				// returned, so whatever Store sets on it comes back in the response. A null
				// request or status fails inside the try block and reaches the client as the
				// generic fault.
				request.PaymentStatus.Store();
				return new SetPaymentStatusResponse { PaymentStatus = request.PaymentStatus };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetPaymentStatusAll" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetPaymentStatusAllRequest"/></param>
		/// <returns>The <see cref="GetPaymentStatusAllResponse"/></returns>
		public GetPaymentStatusAllResponse GetPaymentStatusAll(GetPaymentStatusAllRequest request)
		{
			try
			{
				var paymentStatuses = new DCPaymentStatusCollection();
				// GetAll fills the collection in place, and ToList copies its items into the plain
				// List that the response contract carries.
				paymentStatuses.GetAll();
				return new GetPaymentStatusAllResponse { PaymentStatuses = paymentStatuses.ToList() };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "SetPaymentType" operation.
		/// </summary>
		/// <param name="request">The request<see cref="SetPaymentTypeRequest"/></param>
		/// <returns>The <see cref="SetPaymentTypeResponse"/></returns>
		public SetPaymentTypeResponse SetPaymentType(SetPaymentTypeRequest request)
		{
			try
			{
				// Uses the same store-and-echo pattern as SetPaymentStatus, here for a payment
				// type; the gateway setter below does the same.
				request.PaymentType.Store();
				return new SetPaymentTypeResponse { PaymentType = request.PaymentType };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "SetPaymentGateway" operation.
		/// </summary>
		/// <param name="request">The request<see cref="SetPaymentGatewayRequest"/></param>
		/// <returns>The <see cref="SetPaymentGatewayResponse"/></returns>
		public SetPaymentGatewayResponse SetPaymentGateway(SetPaymentGatewayRequest request)
		{
			try
			{
				request.PaymentGateway.Store();
				return new SetPaymentGatewayResponse { PaymentGateway = request.PaymentGateway };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetPaymentGateway" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetPaymentGatewayRequest"/></param>
		/// <returns>The <see cref="GetPaymentGatewayResponse"/></returns>
		public GetPaymentGatewayResponse GetPaymentGateway(GetPaymentGatewayRequest request)
		{
			try
			{
				// The gateway is built from the requested id through its constructor and returned
				// as is; the id is not checked here.
				var paymentGateway = new DCPaymentGateway(request.PaymentGatewayId);
				return new GetPaymentGatewayResponse { PaymentGateway = paymentGateway };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetPaymentGatewaysAll" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetPaymentGatewaysAllRequest"/></param>
		/// <returns>The <see cref="GetPaymentGatewaysAllResponse"/></returns>
		public GetPaymentGatewaysAllResponse GetPaymentGatewaysAll(GetPaymentGatewaysAllRequest request)
		{
			// Shop ids of zero or below are rejected; for example, ShopId 0 gives the reason
			// Invalid Shop Id. The check sits outside the try block because a fault thrown inside
			// would be caught, logged and replaced by the generic reason.
			if (0 >= request.ShopId)
			{
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonInvalidShopId));
			}

			try
			{
				IBOPaymentGatewayCollection paymentGateways = new BOPaymentGatewayCollection();
				paymentGateways.GetAll(request.ShopId);

				var response = new GetPaymentGatewaysAllResponse();
				response.PaymentGateways = new List<GetPaymentGatewaysAllResponse.PaymentGateway>();
				// Each business-object gateway is flattened into a response row. The nested
				// GatewayStatus supplies both the status name and StatusId, so a gateway with a
				// null status throws inside the loop and the whole call ends in the generic fault.
				// A shop with no gateways yields an empty, non-null list.
				foreach (IBOPaymentGateway paymentGateway in paymentGateways)
				{
					var newResponsePaymentGateway = new GetPaymentGatewaysAllResponse.PaymentGateway()
					{
						Id = paymentGateway.Id,
						GatewayStatus = paymentGateway.GatewayStatus.Name,
						SortOrder = paymentGateway.SortOrder,
						Description = paymentGateway.Description,
						Login = paymentGateway.Login,
						Password = paymentGateway.Password,
						Certificate = paymentGateway.Certificate,
						TimeOut = paymentGateway.TimeOut,
						TestUrl = paymentGateway.TestUrl,
						LiveUrl = paymentGateway.LiveUrl,
						ApiPort = paymentGateway.ApiPort,
						Name = paymentGateway.Name,
						StatusId = paymentGateway.GatewayStatus.Id,
						ShopId = paymentGateway.ShopId
					};
					response.PaymentGateways.Add(newResponsePaymentGateway);
				}

				return response;
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetPaymentGatewayByName" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetPaymentGatewayByNameRequest"/></param>
		/// <returns>The <see cref="GetPaymentGatewayByNameResponse"/></returns>
		public GetPaymentGatewayByNameResponse GetPaymentGatewayByName(GetPaymentGatewayByNameRequest request)
		{
			// The name is checked before the shop id, so a request with an empty name and ShopId 0
			// reports only the name reason.
			if (string.IsNullOrEmpty(request.PaymentGatewayName))
			{
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonInvalidGatewayName));
			}

			if (0 >= request.ShopId)
			{
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonInvalidShopId));
			}

			try
			{
				IBOPaymentGatewayCollection paymentGateways = new BOPaymentGatewayCollection();
				paymentGateways.GetByName(request.PaymentGatewayName, request.ShopId);

				GetPaymentGatewayByNameResponse response = null;
				// Only the first match is mapped. When GetByName finds none, response stays null
				// and the operation returns null rather than a fault.
				if (null != paymentGateways &&
					0 < paymentGateways.Count)
				{
					var paymentGateway = paymentGateways[0];
					response = new GetPaymentGatewayByNameResponse
						{
							PaymentGatewayId = paymentGateway.Id,
							GatewayStatus = paymentGateway.GatewayStatus.Name,
							SortOrder = paymentGateway.SortOrder,
							Description = paymentGateway.Description,
							Login = paymentGateway.Login,
							Password = paymentGateway.Password,
							Certificate = paymentGateway.Certificate,
							TimeOut = paymentGateway.TimeOut,
							TestUrl = paymentGateway.TestUrl,
							LiveUrl = paymentGateway.LiveUrl,
							ApiPort = paymentGateway.ApiPort,
							Name = paymentGateway.Name,
							StatusId = paymentGateway.GatewayStatus.Id,
							ShopId = paymentGateway.ShopId
						};
				}

				return response;
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<PaymentsAdministrationFault>(new PaymentsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}
	}
}
