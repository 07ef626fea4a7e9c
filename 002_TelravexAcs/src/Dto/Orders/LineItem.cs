/*
 * One line of an order detail as a data contract: identity, prices, quantity, shipping info and
 * nested lists of variations, downloads and collaterals. Every member except ProductUrl is
 * required and has an explicit Order from 0 to 15. ProductUrl has no Order, so the serializer
 * writes it ahead of all of them. No member is derived from another.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class LineItem {
        [DataMember(IsRequired = true, Order = 0)]
        public long ItemId {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 1)]
        public String ProductName {
            get;
            set;
        }

        /// <summary>
        /// Optional and unordered: if the element is absent, ProductUrl stays null instead of
        /// causing a deserialization failure.
        /// </summary>
        [DataMember(IsRequired = false)]
        public String ProductUrl {
            get;
            set;
        }

        /// <summary>
        /// The price fields, Discount and TotalPrice are plain settable values, so nothing here
        /// recomputes TotalPrice when Quantity or a price changes.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public Decimal UnitListPrice {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 3)]
        public Decimal UnitSalePrice {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 4)]
        public Int32 Quantity {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 5)]
        public Decimal TotalPrice {
            get;
            set;
        }

        /// <summary>
        /// Required means the element must be present. The list inside may still be empty, and the
        /// property stays null until it is set or deserialized.
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public List<LineItemVariation> Variations {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 7)]
        public Decimal Discount {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 8)]
        public ShippingInfo ShippingInfo {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 9)]
        public List<LinteItemDigitalDownload> DigitalDownlods {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 10)]
        public List<LineItemCollateral> Collaterlas {
            get;
            set;
        }

        /// <summary>
        /// Kept apart from Quantity; nothing here checks the two against each other.
        /// </summary>
        [DataMember(IsRequired = true, Order = 11)]
        public Int32 BackOrderQuantity {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 12)]
        public long ProductId {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 13)]
        public String ModelNumber {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 14)]
        public String ManufacturerName {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 15)]
        public long VideoId {
            get;
            set;
        }
    }
}
