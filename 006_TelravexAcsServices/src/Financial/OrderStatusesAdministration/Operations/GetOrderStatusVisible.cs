using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.OrderStatusesAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="OrderStatusesAdministration.GetOrderStatusVisible"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/GetGetOrderStatusVisible")]
    public class GetOrderStatusVisibleRequest
    {

    }

    /// <summary>
    /// Defines the information returned by the <see cref="OrderStatusesAdministration.GetOrderStatusVisible"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/GetGetOrderStatusVisible")]
    public class GetOrderStatusVisibleResponse
    {
        /// <summary>
        /// A list of <see cref="DCOrderStatus"/> containing the list of order status visible as specified in the
        /// service operation <see cref="OrderStatusesAdministration.GetOrderStatusVisible"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCOrderStatus> OrderStatuses;
    }
}
