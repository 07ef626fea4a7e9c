/*
 * Converts payment gateways between request or DTO form and data-layer rows. The two
 * CreateDalPaymentGateway overloads copy the same columns and take StatusId from a GatewayStatus
 * row that the caller has already looked up. Only the DTO overload copies the id, so its result
 * can stand for an existing row, while the request overload leaves the id for a new row.
 * CreatePaymentGateway goes the other way, turning null columns into defaults and the status row's
 * name into the DTO's status enum.
 */
using Telravex.Acs.Services.Messages.PaymentGateways;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    public static class PaymentGatewaysAssembler
    {

        /// <summary>
        /// The status comes from the gatewayStatus argument, not from the request, and
        /// PaymentGatewayId keeps its default because the row is new.
        /// </summary>
        public static PaymentGateway CreateDalPaymentGateway(CreatePaymentGatewayRequest request,
                                                                   GatewayStatus gatewayStatus)
        {
            var paymentGateway = new PaymentGateway
                                    {
                                        APIPort = request.ApiPort,
                                        Certificate = request.Certificate,
                                        Description = request.Description,
                                        LiveUrl = request.LiveUrl,
                                        Login = request.Login,
                                        Name = request.Name,
                                        Password = request.Password,
                                        ShopId = request.ShopId,
                                        SortOrder = request.SortOrder,
                                        StatusId = gatewayStatus.GatewayStatusId,
                                        TestUrl = request.TestUrl,
                                        TimeOut = request.TimeOut,
                                        Testing = request.Testing
                                    };
            return paymentGateway;
        }

        /// <summary>
        /// The row is complete with its id, so PaymentGatewaysLogic.Update can attach it as the
        /// changed version of a stored row.
        /// </summary>
        public static PaymentGateway CreateDalPaymentGateway(Dto.PaymentGateways.PaymentGateway gateway,
                                                                   GatewayStatus gatewayStatus)
        {
            var paymentGateway = new PaymentGateway
            {
                APIPort = gateway.ApiPort,
                Certificate = gateway.Certificate,
                Description = gateway.Description,
                LiveUrl = gateway.LiveUrl,
                Login = gateway.Login,
                Name = gateway.Name,
                Password = gateway.Password,
                ShopId = gateway.ShopId,
                SortOrder = gateway.SortOrder,
                StatusId = gatewayStatus.GatewayStatusId,
                TestUrl = gateway.TestUrl,
                TimeOut = gateway.TimeOut,
                Testing = gateway.Testing,
                PaymentGatewayId = gateway.Id
            };
            return paymentGateway;
        }
        public static Dto.PaymentGateways.PaymentGateway CreatePaymentGateway(PaymentGateway paymentGateway)
        {
            // Active is the fallback, so any status name other than ACTIVE or INACTIVE maps to
            // Active.
            Dto.PaymentGateways.GatewayStatus status = Dto.PaymentGateways.GatewayStatus.Active;
            // ToUpper makes the match ignore case, so "inactive" and "Inactive" both give
            // Inactive; the GatewayStatus row must be loaded or reachable for Name to be read.
            switch (paymentGateway.GatewayStatus.Name.ToUpper())
            {
                case "ACTIVE":
                    status = Dto.PaymentGateways.GatewayStatus.Active;
                    break;
                case "INACTIVE":
                    status = Dto.PaymentGateways.GatewayStatus.Inactive;
                    break;
            }
            
		
		    // GetValueOrDefault turns a null APIPort, ShopId, SortOrder or TimeOut into its type's
		    // default value, which is 0 for a number, so a DTO cannot tell a stored 0 from a
		    // missing value.
		    var newPaymentGateway = new Dto.PaymentGateways.PaymentGateway
		    {
			    ApiPort = paymentGateway.APIPort.GetValueOrDefault(),
			    Certificate = paymentGateway.Certificate, 
			    Description = paymentGateway.Description,
			    LiveUrl = paymentGateway.LiveUrl,
			    Login = paymentGateway.Login,
			    Name = paymentGateway.Name,
			    Password = paymentGateway.Password,
			    ShopId = paymentGateway.ShopId.GetValueOrDefault(),
			    SortOrder = paymentGateway.SortOrder.GetValueOrDefault(),
			    Status = status,
			    TestUrl = paymentGateway.TestUrl,
			    TimeOut = paymentGateway.TimeOut.GetValueOrDefault(),
			    Testing = paymentGateway.Testing,
                Id = paymentGateway.PaymentGatewayId
		    };
            return newPaymentGateway;
        }




    }
}
