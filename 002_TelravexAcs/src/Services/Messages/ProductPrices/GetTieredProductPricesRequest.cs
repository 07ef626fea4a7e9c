/*
 * Asks for the tiered prices of one product in one shop for a given currency and customer. All
 * four members are required, and without Order they serialize alphabetically: Currency,
 * CustomerId, ProductId, ShopId.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductPrices
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class GetTieredProductPricesRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public long ShopId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string Currency
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public long CustomerId
        {
            get;
            set;
        }
    }
}
