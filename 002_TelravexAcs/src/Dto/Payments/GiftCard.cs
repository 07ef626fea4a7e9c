/*
 * Gift card balance and pin, all required. Its contract namespace is the Products one, so its XML
 * is qualified by that namespace.
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Dto.Payments
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class GiftCard
    {
        [DataMember(IsRequired = true)]
        public decimal AmountOriginal { get; set; }

        [DataMember(IsRequired = true)]
        public decimal AmountRemaining { get; set; }

        [DataMember(IsRequired = true)]
        public string Pin { get; set; }
    }

}
