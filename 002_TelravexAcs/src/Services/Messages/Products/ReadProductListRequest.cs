/*
 * Asks for several products of one shop by their ids, optionally in a given LanguageLocalization.
 * ShopId and ProductIds are required; the language is not.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class ReadProductListRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public List<long> ProductIds { get; set; }

        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }
    }
}
