/*
 * Declares the WCF data contracts for the order-detail lookups, plus the empty fault detail that
 * the Orders service throws. The request and response of one operation share one namespace under
 * Constants.ServicesNamespace. IsRequired makes deserialization fail when a member is absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Order.Orders.Operations;

namespace Telravex.Acs.Services.Order.Orders.Operations
{
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/Orders/GetOrderDetailByOrderIdAndEmail")]
    public class GetOrderDetailByOrderIdAndEmailResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCOrderDetail> OrderDetails;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/Orders/GetOrderDetailByOrderId")]
    public class GetOrderDetailByOrderIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long OrderId;

        /// <summary>
        /// Passed unchanged as the second argument to DCOrderDetailCollection.GetByOrderId.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/Orders/GetOrderDetailByOrderId")]
    public class GetOrderDetailByOrderIdResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCOrderDetail> OrderDetails;
    }
}

namespace Telravex.Acs.Services.Order.Orders
{
    /// <summary>
    /// Carries no data, so clients learn only the fault type and the fixed reason text.
    /// </summary>
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/Orders/Fault")]
    public class OrdersFault
    {
    }
}
