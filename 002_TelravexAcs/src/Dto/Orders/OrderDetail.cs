/*
 * A full read view of one order: summary, default contacts, affiliates, line items, charges,
 * discounts, payments and customer, all required. The KnownType attributes let the serializer read
 * and write Payments entries as the four listed Payment subtypes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Affiliates;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.OrderProcessing;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    [KnownType(typeof(CreditCardPayment))]
    [KnownType(typeof(GenericPayment))]
    [KnownType(typeof(BankPayment))]
    [KnownType(typeof(GiftCardPayment))]
    public class OrderDetail {
        [DataMember(IsRequired = true, Order = 0)]
        public OrderSummary Summary { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public Contact DefaultBillingContact { get; set; }

        /// <summary>
        /// Has no Order, so the serializer writes Affiliates ahead of every ordered member.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<Affiliate> Affiliates { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public Contact DefaultShippingContact { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public List<LineItem> LineItems { get; set; }

        [DataMember(IsRequired = true, Order = 4)]
        public List<OrderAdditionalCharge> AdditionalCharges { get; set; }

        [DataMember(IsRequired = true, Order = 5)]
        public decimal ShippingCharge { get; set; }

        [DataMember(IsRequired = true, Order = 6)]
        public decimal ExtraCharge { get; set; }

        [DataMember(IsRequired = true, Order = 7)]
        public decimal HandlingCharge { get; set; }

        [DataMember(IsRequired = true, Order = 8)]
        public decimal TaxCharge { get; set; }

        [DataMember(IsRequired = true, Order = 9)]
        public List<OrderDiscount> Discounts { get; set; }

        /// <summary>
        /// These separate discount totals sit beside the Discounts list; nothing here sums either
        /// one from the other.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public decimal PriceDiscount { get; set; }

        [DataMember(IsRequired = true, Order = 11)]
        public decimal UserDiscount { get; set; }

        [DataMember(IsRequired = true, Order = 12)]
        public decimal CustomerDiscount { get; set; }

        /// <summary>
        /// Declared as the base Payment type, so each entry is written with its runtime subtype,
        /// which must be among the known types listed on the class.
        /// </summary>
        [DataMember(IsRequired = true, Order = 13)]
        public List<Payment> Payments { get; set; }

        [DataMember(IsRequired = true, Order = 14)]
        public Customer Customer { get; set; }

        [DataMember(IsRequired = true, Order = 15)]
        public decimal CustomerGroupDiscount { get; set; }

        [DataMember(IsRequired = true, Order = 16)]
        public decimal GiftCardDiscount { get; set; }

        [DataMember(IsRequired = true, Order = 17)]
        public decimal MembershipDiscount { get; set; }

        /// <summary>
        /// Shares Order 16 with GiftCardDiscount, so the two are written alphabetically,
        /// GiftCardDiscount then Wallet, both before MembershipDiscount at 17.
        /// </summary>
        [DataMember(IsRequired = true, Order = 16)]
        public decimal Wallet { get; set; }

    }
}
