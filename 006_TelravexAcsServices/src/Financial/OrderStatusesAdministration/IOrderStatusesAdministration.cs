/*
 * Declares a one-operation WCF contract for order-status administration that answers a visibility
 * query and reports errors as a typed fault.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Financial.OrderStatusesAdministration
{
    [ServiceContract(Name = "OrderStatusesAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration")]
    public interface IOrderStatusesAdministration
    {
        /// <summary>
        /// The action and reply action begin with lowercase "get" while the method is
        /// GetOrderStatusVisible. WCF dispatches on the exact action text, so clients must send it
        /// in that case, and changing it here would break existing callers.
        /// </summary>
        [FaultContract(typeof(OrderStatusesAdministrationFault), Name = "OrderStatusesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/getOrderStatusVisibleRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/getOrderStatusVisibleResponse")]
        Telravex.Acs.Services.Financial.OrderStatusesAdministration.Operations.GetOrderStatusVisibleResponse GetOrderStatusVisible(Telravex.Acs.Services.Financial.OrderStatusesAdministration.Operations.GetOrderStatusVisibleRequest request);
    }
}
