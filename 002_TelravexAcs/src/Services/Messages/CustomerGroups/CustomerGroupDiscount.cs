/*
 * Full definition of a discount tied to one customer group in a shop. It holds percentages, a date
 * range, a price list and the department and product ids the discount covers.
 */
using Telravex.Acs.Dto.Discounts;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class CustomerGroupDiscount
    {        
        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public double Percentage { get; set; }

        /// <summary>
        /// Both dates are required value types, so unset ones travel as DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime StartDate { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime EndDate { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }

        [DataMember(IsRequired = true)]
        public double ShippingPercentage { get; set; }

        [DataMember(IsRequired = true)]
        public List<DiscountPrice> Prices { get; set; }

        /// <summary>
        /// Departments and Products hold bare long ids, unlike Prices, which holds DiscountPrice
        /// objects.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> Departments { get; set; }

        [DataMember(IsRequired = true)]
        public List<long> Products { get; set; }
    }
}
