/*
 * Carries a new promotion and its prices in one data contract message. A message lacking ShopId,
 * Code or Prices fails to deserialize. Optional value types are paired with IsDefined flags
 * because an omitted member simply arrives as its default.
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
    /// The request format to create a promotion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class CreatePromotionRequest
    {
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

        /// <summary>
        /// An omitted StartDate arrives as DateTime.MinValue, so StartDateIsDefined is what shows
        /// whether the value is meant; EndDate and its flag work the same way.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime StartDate;

        [DataMember(IsRequired = false)]
        public bool EndDateIsDefined;

        [DataMember(IsRequired = false)]
        public DateTime EndDate;

        [DataMember(IsRequired = false)]
        public bool UsesIsDefined;

        [DataMember(IsRequired = false)]
        public int Uses;

        /// <summary>
        /// CustomerId and NewCustomerOnly have no IsDefined flag, so an omitted CustomerId arrives
        /// as 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long CustomerId;

        [DataMember(IsRequired = false)]
        public bool NewCustomerOnly;

        /// <summary>
        /// Each element is a full CreatePromotionPriceRequest carrying its own PromotionId, ShopId
        /// and Currency.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<CreatePromotionPriceRequest> Prices;
    }
}
