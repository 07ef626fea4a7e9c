using System;
using System.Collections.Generic;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.ERPIntegrations;
using Telravex.Logging;

namespace Telravex.Acs.Integration
{
    /// <summary>
    /// The ERP integration service: sends a shop's contact, order or product to each ERP destination the request
    /// names, through that ERP's integration class. The operations are one-way, so a failure is only logged.
    /// </summary>
    public class ERPIntegrationService : IERPIntegrationService
    {
        public void CreateContact(CreateContactRequest request)
        {
            Send(request.ShopId, request.ERPDestinations, erp => erp.CreateContact(request.ContactId));
        }

        public void CreateOrder(CreateOrderRequest request)
        {
            Send(request.ShopId, request.ERPDestinations, erp => erp.CreateOrder(request.OrderId));
        }

        public void CreateProduct(CreateProductRequest request)
        {
            Send(request.ShopId, request.ERPDestinations, erp => erp.CreateProduct(request.ProductId));
        }

        private static void Send(long shopId, IEnumerable<ERPDestination> destinations, Func<IERPIntegration, bool> create)
        {
            foreach (ERPDestination destination in destinations)
            {
                try
                {
                    IERPIntegration erp = null;
                    switch (destination)
                    {
                        case ERPDestination.CRM:
                            erp = new CrmIntegration(shopId);
                            break;
                        case ERPDestination.GP:
                            erp = new GpIntegration(shopId);
                            break;
                        case ERPDestination.AX:
                            erp = new AxIntegration(shopId);
                            break;
                        // NAV has only its page proxies (Services/DynamicsNav*), no integration class, so nothing
                        // is sent to it.
                    }

                    if (erp != null && !create(erp))
                    {
                        EventLogger.LogEvent(string.Format("ERP integration ({0}) failed: {1}", destination, erp.Error));
                    }
                }
                catch (Exception ex)
                {
                    EventLogger.LogEvent(ex);
                }
            }
        }
    }
}
