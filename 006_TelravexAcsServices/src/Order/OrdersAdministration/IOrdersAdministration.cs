/*
 * Declares the administrative WCF contract for orders, with two request-reply operations that read
 * orders page by page: one named for display and one not. Both declare OrdersAdministrationFault.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Order.OrdersAdministration
{
    [ServiceContract(Name = "OrdersAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration")]
    public interface IOrdersAdministration
    {
        /// <summary>
        /// Page selection is carried in GetOrdersDisplayPagedRequest rather than in parameters.
        /// Adding a filter therefore means changing that message type, not this signature.
        /// </summary>
        [FaultContract(typeof(OrdersAdministrationFault), Name = "OrdersAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersDisplayPagedRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersDisplayPagedResponse")]
        Telravex.Acs.Services.Order.OrdersAdministration.Operations.GetOrdersDisplayPagedResponse GetOrdersDisplayPaged(Telravex.Acs.Services.Order.OrdersAdministration.Operations.GetOrdersDisplayPagedRequest request);

        /// <summary>
        /// A second paged read with its own request and response types. The two operations share
        /// only the fault contract and its fault action.
        /// </summary>
        [FaultContract(typeof(OrdersAdministrationFault), Name = "OrdersAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersPagedRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersPagedResponse")]
        Telravex.Acs.Services.Order.OrdersAdministration.Operations.GetOrdersPagedResponse GetOrdersPaged(Telravex.Acs.Services.Order.OrdersAdministration.Operations.GetOrdersPagedRequest request);
    }
}
