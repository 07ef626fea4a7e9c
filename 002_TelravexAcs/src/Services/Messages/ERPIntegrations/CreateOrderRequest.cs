/*
 * Same shape as the contact request but keyed by OrderId: OrderId, ShopId and an ERPDestination
 * list, each required on the wire.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Messages.ERPIntegrations
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ERPIntegrations")]
    public class CreateOrderRequest
    {
        [DataMember(IsRequired = true)]
        public long OrderId { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public IList<ERPDestination> ERPDestinations { set; get; }
    }
}
