/*
 * Carries a partial search term, with shop, customer and language context, to get predictive
 * search suggestions.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetPredictiveSearchResultsRequest
    {
        /// <summary>
        /// All four members are required, so a missing SearchTerm element fails deserialization
        /// rather than arriving as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string SearchTerm { get; set; }

        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
