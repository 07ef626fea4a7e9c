/*
 * Contracts for obtaining labels for one shipment in a shop, with optional package, weight,
 * service and date details, returning a list of eShipShippingLabelDetail DTOs. Members are public
 * fields whose Order values fix their sequence on the wire.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Telravex.Acs.Dto.ShippingMethods;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.ShippingMethods
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GeteShipLabelsByShipmentFromeShipRequest
    {
        /// <summary>
        /// Only ShipmentId and ShopId are required; every later member may be omitted and then
        /// keeps its type's default.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShipmentId;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = false, Order = 2)]
        public bool IsNotification;

        [DataMember(IsRequired = false, Order = 3)]
        public string Description;

        [DataMember(IsRequired = false, Order = 4)]
        public string ServiceType;

        /// <summary>
        /// Omitted value-type members arrive as defaults, for example Weight, Value, Quantity and
        /// PackageCount as 0 and IsNotification as false, so a zero cannot be told apart from an
        /// absent element.
        /// </summary>
        [DataMember(IsRequired = false, Order = 5)]
        public decimal Weight;

        [DataMember(IsRequired = false, Order = 6)]
        public int Quantity;

        [DataMember(IsRequired = false, Order = 7)]
        public List<PackageDetail> PackageDetails;

        [DataMember(IsRequired = false, Order = 8)]
        public int PackageCount;

        /// <summary>
        /// Optional, so an omitted ShipDate arrives as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember(IsRequired = false, Order = 9)]
        public DateTime ShipDate;

        /// <summary>
        /// Order values run from 0 to 10 in declaration order; a new member given 11 leaves the
        /// earlier elements where they are.
        /// </summary>
        [DataMember(IsRequired=false, Order=10)]
        public decimal Value;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GeteShipLabelsByShipmentFromeShipResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<eShipShippingLabelDetail> eShipLabel;
    }
}
