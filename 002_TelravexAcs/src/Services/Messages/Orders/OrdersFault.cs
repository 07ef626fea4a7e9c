/*
 * Reports an order failure as one enum value: either the shopping cart was not found or the
 * customer id was null. The values travel by name.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class OrdersFault
    {
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
        public enum FaultDetail
        {
            [EnumMember]
            ShoppingCartNotFound,
            [EnumMember]
            NullCustomerId
        }

        [DataMember(IsRequired = true)]
        public FaultDetail Detail;
    }
}
