/*
 * Names a product and the LanguageLocalization whose translation is to be removed. Both are
 * required here, unlike the optional language in the read requests.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class RemoveProductTranslationRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }
    }
}
