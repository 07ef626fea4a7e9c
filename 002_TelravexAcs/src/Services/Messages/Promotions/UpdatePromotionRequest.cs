/*
 * Carries changes to an existing promotion, keyed by PromotionId, with the same members as the
 * create request. PromotionId, ShopId, Code and Prices must be present for the message to
 * deserialize. Optional value types pair with IsDefined flags since an omitted one arrives as 0,
 * false or DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request object to update the information about a promotion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class UpdatePromotionRequest
    {
        [DataMember(IsRequired = true)]
        public long PromotionId;

        [DataMember(IsRequired = true)]
        public long ShopId;

        [DataMember(IsRequired = true)]
        public string Code;

        [DataMember(IsRequired = false)]
        public bool PercentageIsDefined;

        [DataMember(IsRequired = false)]
        public double Percentage;

        [DataMember(IsRequired = false)]
        public bool ShippingPercentageIsDefined;

        [DataMember(IsRequired = false)]
        public double ShippingPercentage;

        [DataMember(IsRequired = false)]
        public bool StartDateIsDefined;

        [DataMember(IsRequired = false)]
        public DateTime StartDate;

        [DataMember(IsRequired = false)]
        public bool EndDateIsDefined;

        [DataMember(IsRequired = false)]
        public DateTime EndDate;

        [DataMember(IsRequired = false)]
        public bool UsesIsDefined;

        /// <summary>
        /// An omitted Uses arrives as 0, the same as a sent 0, and UsesIsDefined is what tells the
        /// two apart.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int Uses;

        /// <summary>
        /// No flag pairs with CustomerId, so 0 stands both for an omitted value and for a sent 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long CustomerId;

        [DataMember(IsRequired = false)]
        public bool NewCustomerOnly;

        /// <summary>
        /// Unlike the create request, Prices here holds PromotionPrice DTOs rather than
        /// CreatePromotionPriceRequest elements.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<PromotionPrice> Prices;
    }
}
