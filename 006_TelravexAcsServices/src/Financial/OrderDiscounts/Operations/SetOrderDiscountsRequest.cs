/*
 * Input carrying a list of order discounts, which the service stores one after another in list
 * order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.OrderDiscounts.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscounts")]
    public class SetOrderDiscountsRequest 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCOrderDiscount> OrderDiscounts;
    }
}
