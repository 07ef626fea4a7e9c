/*
 * Returns predictive search suggestions as plain strings, in the order the list is filled.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetPredictiveSearchResultsResponse
    {
        [DataMember(IsRequired = true)]
        public List<string> Results { get; set; }
    }
}
