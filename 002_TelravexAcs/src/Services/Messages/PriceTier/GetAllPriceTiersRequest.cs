/*
 * Requests every price tier of one shop, named by the required ShopId element.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PriceTier
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PriceTiers")]
    public class GetAllPriceTiersRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId
        {
            get;
            set;
        }
    }
}
