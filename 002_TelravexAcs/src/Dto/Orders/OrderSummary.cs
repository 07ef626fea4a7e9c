/*
 * Header facts for one order as carried in OrderDetail: ids, status, date, currency, tax rate,
 * promotion, notes, amounts and customer name, all required.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class OrderSummary {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id { get; set; }

        /// <summary>
        /// Shares Order 0 with Id, so the alphabetical tie-break writes Id first and ParentOrderId
        /// second, both before ExternalId.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ParentOrderId { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public String ExternalId { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public long CustomerId { get; set; }

        /// <summary>
        /// Status travels as free text rather than an enum, so any string deserializes.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public String OrderStatus { get; set; }

        [DataMember(IsRequired = true, Order = 4)]
        public DateTime OrderDate { get; set; }

        [DataMember(IsRequired = true, Order = 5)]
        public String OrderCurrency { get; set; }

        [DataMember(IsRequired = true, Order = 6)]
        public Double TaxRate { get; set; }

        [DataMember(IsRequired = true, Order = 7)]
        public String PromotionCode { get; set; }

        [DataMember(IsRequired = true, Order = 8)]
        public Decimal PromotionSavings { get; set; }

        [DataMember(IsRequired = true, Order = 9)]
        public String Notes { get; set; }

        /// <summary>
        /// OrderAmount and OrderTotal are both supplied values; nothing here derives one from the
        /// other.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public Decimal OrderAmount { get; set; }

        [DataMember(IsRequired = true, Order = 11)]
        public Decimal OrderTotal { get; set; }

        [DataMember(IsRequired = true, Order = 12)]
        public String CustomerName { get; set; }
    }
}
