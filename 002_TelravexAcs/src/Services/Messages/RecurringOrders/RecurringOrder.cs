/*
 * Describes one recurring order for the wire: its id, parent order, creation time, customer,
 * status, amount and currency.
 */
namespace Telravex.Acs.Services.Messages.RecurringOrders
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class RecurringOrder
    {
        [DataMember(IsRequired = true)]
        public long OrderId { get; set; }

        [DataMember(IsRequired = true)]
        public long ParentOrderId { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime DateCreated { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        /// <summary>
        /// The status is a free-form string, not an enum, so any value deserializes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OrderStatus { get; set; }

        [DataMember(IsRequired = true)]
        public string CustomerName { get; set; }

        /// <summary>
        /// The amount is a decimal that carries no currency of its own, so it must be read together
        /// with Currency.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal OrderAmount { get; set; }

        [DataMember(IsRequired = true)]
        public string Currency { get; set; }
    }
}
