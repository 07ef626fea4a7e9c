/*
 * Requests the orders of one customer in a shop, with optional start and end dates.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetOrdersRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;
        
        /// <summary>
        /// IsRequired = false lets a payload leave this date out. When it is missing, the field
        /// stays at DateTime.MinValue after deserialization.
        /// </summary>
        [DataMember(IsRequired = false, Order = 1)]
        public DateTime StartDate;

        [DataMember(IsRequired = false, Order = 2)]
        public DateTime EndDate;

        [DataMember(IsRequired = true, Order = 3)]
        public long ShopId;
    }
}
