/*
 * Carries the shipping details of one order line item as a data contract: the line item and
 * shipment it belongs to, the amount, the destination contact and the carrier, plus optional
 * shipping type, dates, tracking number and line status. Members marked IsRequired must appear in
 * an incoming message or deserialization fails. Optional members that are missing keep their type
 * defaults, so a missing LineItemStatusId reads as 0.
 */
namespace Telravex.Acs.Dto.Orders
{
    using System;
    using System.Runtime.Serialization;
    using Acs.Dto.Contacts;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class ShippingInfo
    {
        [DataMember(IsRequired = true)]
        public long LineItemId { get; set; }

        [DataMember(IsRequired = true)]
        public long ShipmentId { get; set; }

        [DataMember(IsRequired = true)]
        public decimal Amount { get; set; }

        [DataMember(IsRequired = true)]
        public Contact Contact { get; set; }

        [DataMember(IsRequired = true)]
        public long CarrierId { get; set; }

        [DataMember(IsRequired = true)]
        public string Carrier { get; set; }

        [DataMember(IsRequired = false)]
        public string ShippingTypeName { get; set; }

        [DataMember(IsRequired = false)]
        public string ShippingTypeCode { get; set; }

        /// <summary>
        /// A DateTime cannot be null, so a date missing from the message reads as DateTime.MinValue
        /// rather than as no value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime ExpectedShippingDate { get; set; }

        [DataMember(IsRequired = false)]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// Like ExpectedShippingDate, a missing ShipDate reads as DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime ShipDate { get; set; }

        [DataMember(IsRequired = false)]
        public string LineItemStatus { get; set; }

        [DataMember(IsRequired = false)]
        public long LineItemStatusId { get; set; }
    }
}
