/*
 * Carries one recurring order line across the service boundary: the customer and product, schedule
 * fields (duration, modifier, occurrence, count, next order date), quantity, price and currency,
 * billing and shipping contacts, and links to other records by id. Every member except OrderId is
 * required, so a message missing any other element fails to deserialize.
 */
using Telravex.Acs.Dto.Contacts;
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.RecurringOrders
{
    /// <summary>
    /// No member sets Order, so the serializer writes and expects elements alphabetically by name,
    /// not in declaration order.
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/RecurringOrders")]
    public class RecurringItem
    {

        [DataMember(IsRequired = true)]
        public long RecurringItemId { get; set; }
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
        [DataMember(IsRequired = true)]
        public string ProductName { get; set; }
        /// <summary>
        /// DurationModifierId, DurationModifier, Duration and RecurringCount have the same names
        /// and types as in RecurringProfile.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DurationModifierId { get; set; }
        [DataMember(IsRequired = true)]
        public int Duration { get; set; }
        [DataMember(IsRequired = true)]
        public int Quantity { get; set; }
        [DataMember(IsRequired = true)]
        public string DurationModifier { get; set; }
        [DataMember(IsRequired = true)]
        public string Occurrence { get; set; }
        [DataMember(IsRequired = true)]
        public int RecurringCount { get; set; }
        [DataMember(IsRequired = true)]
        public decimal Price { get; set; }
        [DataMember(IsRequired = true)]
        public string Currency { get; set; }
        [DataMember(IsRequired = true)]
        public DateTime NextOrderDate { get; set; }
        [DataMember(IsRequired = true)]
        public bool IsActive { get; set; }
        [DataMember(IsRequired = true)]
        public Acs.Dto.Contacts.Contact BillingContact { get; set; }
        [DataMember(IsRequired = true)]
        public Acs.Dto.Contacts.Contact ShippingContact { get; set; }
        [DataMember(IsRequired = true)]
        public long CCId { get; set; }
        [DataMember(IsRequired = true)]
        public string ParentXid { get; set; }
        [DataMember(IsRequired = true)]
        public long SelectedItemId { get; set; }
        [DataMember(IsRequired = true)]
        public long StartAfter { get; set; }
        /// <summary>
        /// Optional: when the element is absent, OrderId keeps its default of 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long OrderId { get; set; }
    }
}
