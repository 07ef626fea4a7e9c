/*
 * Describes a customer group discount as applied: its id, name, amount, group and shipping
 * percentage.
 */
using Telravex.Acs.Dto.Discounts;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class AppliedCustomerGroupDiscount
    {        
        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        /// <summary>
        /// Amount is decimal while ShippingPercentage is double, so the two values use different
        /// numeric types on the wire and in arithmetic.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal Amount { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }

        [DataMember(IsRequired = true)]
        public double ShippingPercentage { get; set; }
    }
}
