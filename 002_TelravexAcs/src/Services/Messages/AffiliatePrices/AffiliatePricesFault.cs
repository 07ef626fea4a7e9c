/*
 * Fault payload for affiliate price operations that reports AffiliateNotFound or CurrencyNotFound
 * through the nested enum. DataContractSerializer can write both values because each is marked
 * EnumMember.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class AffiliatePricesFault
    {
        [DataMember(IsRequired = true, Order=0)]
        public FaultDetail Detail;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
        public enum FaultDetail
        {
            [EnumMember]
            AffiliateNotFound,
            [EnumMember]
            CurrencyNotFound
        }
    }
}
