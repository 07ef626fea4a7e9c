/*
 * Sends contacts, orders and products to an ERP integration as fire-and-forget WCF messages.
 */
using System.ServiceModel;

using Telravex.Acs.Services.Messages.ERPIntegrations;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IERPIntegrationService
	{
        /// <summary>
        /// One-way operations must return void and cannot declare fault contracts, so a failure
        /// inside the service is never reported back to the caller.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void CreateContact(CreateContactRequest request);

        [OperationContract(IsOneWay = true)]
        void CreateOrder(CreateOrderRequest request);

        [OperationContract(IsOneWay = true)]
        void CreateProduct(CreateProductRequest request);
	}
}
