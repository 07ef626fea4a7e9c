/*
 * Defines the request and response of SetOrder. Orders.SetOrder copies the ids, the notes, the
 * three charges and Status into a new DCOrder. It passes ShipmentId to the cart's Migrate and
 * returns the stored order's Id in SetOrderResponse.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Order.Orders.Operations;

namespace Telravex.Acs.Services.Order.Orders.Operations
{
    [DataContract(Namespace = Constants.ServicesNamespace + "Order/Orders/SetOrder")]
    public class SetOrderRequest
    {
        /// <summary>
        /// Used both as the new order's Id and as the id of the shopping cart that SetOrder loads,
        /// so the order and the cart share one number.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long OrderId;

        [DataMember(IsRequired = true, Order = 1)]
        public long BillingContactId;

        [DataMember(IsRequired = true, Order = 2)]
        public string Notes;

        [DataMember(IsRequired = true, Order = 3)]
        public decimal ShippingCharge;

        [DataMember(IsRequired = true, Order = 4)]
        public decimal HandlingCharge;

        [DataMember(IsRequired = true, Order = 5)]
        public decimal ExtraCharge;

        /// <summary>
        /// Copied as sent into DCOrder.OrderStatusName.
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public string Status;

        [DataMember(IsRequired = true, Order = 7)]
        public long ShipmentId;

        [DataMember(IsRequired = true, Order = 8)]
        public double TaxRate;
    }

    [DataContract(Namespace = Constants.ServicesNamespace + "Order/Orders/SetOrder")]
    public class SetOrderResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long OrderId;
    }
}
