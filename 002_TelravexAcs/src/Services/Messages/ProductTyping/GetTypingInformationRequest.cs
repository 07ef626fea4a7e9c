/*
 * Asks for the typing information of one product within a shop, localized by a language string.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class GetTypingInformationRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Required here, unlike the optional localization in NewGetProductVariationsRequest, so an
        /// absent element fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }
    }
}
