/*
 * Input carrying one order discount for the service to store; the discount must be present.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.OrderDiscounts.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscount")]
    public class SetOrderDiscountRequest
    {
        [DataMember( IsRequired = true, Order = 0 )]
        public DCOrderDiscount OrderDiscount;
    }
}
