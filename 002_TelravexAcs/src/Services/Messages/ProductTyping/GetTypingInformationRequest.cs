namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Asks for a product's typing information in one shop and one language.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class GetTypingInformationRequest
    {
        public long ProductId { get; set; }

        public long ShopId { get; set; }

        public string LanguageLocalization { get; set; }
    }
}
