/*
 * Asks for a gift card that matches a pin and a currency code within one shop; all three members
 * are required elements and carry validation attributes.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Payments
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Payments")]
    public class GetValidGiftCardByPinForCurrencyRequest
    {
        /// <summary>
        /// The validator rejects a null Pin but lets an empty string through, and IsRequired checks
        /// only that the element is present.
        /// </summary>
        [NotNullValidator(MessageTemplate = "A Pin is required.")]
        [DataMember(IsRequired = true)]
        public string Pin
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [NotNullValidator(MessageTemplate = "A CurrencyCode is required.")]
        public string CurrencyCode
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [NotNullValidator(MessageTemplate = "A ShopId is required.")]
        public long ShopId
        {
            get;
            set;
        }
    }
}
