/*
 * Returns the gift card found for a pin and currency; a null GiftCard is written as a nil element
 * and still passes IsRequired.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Payments
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Payments")]
    public class GetValidGiftCardByPinForCurrencyResponse
    {
        [DataMember(IsRequired = true)]
        public Acs.Dto.Payments.GiftCard GiftCard
        {
            get;
            set;
        }
    }
}
