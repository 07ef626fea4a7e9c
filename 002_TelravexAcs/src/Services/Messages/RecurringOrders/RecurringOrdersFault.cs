/*
 * Fault detail for recurring-order operations, naming which kind of entity was not found:
 * customer, order or shop.
 */
namespace Telravex.Acs.Services.Messages.RecurringOrders
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
    public class RecurringOrdersFault
    {
        /// <summary>
        /// Required, unlike ProductTypeFault.Detail, so a fault without this element fails
        /// deserialization; Order = 0 fixes its position.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringOrders")]
        public enum FaultDetail
        {
            /// <summary>
            /// Only values marked EnumMember can be serialized, so a value added without the
            /// attribute throws when it is sent.
            /// </summary>
            [EnumMember]
            CustomerNotFound,
            [EnumMember]
            OrderNotFound,
            [EnumMember]
            ShopNotFound
        }
    }
}
