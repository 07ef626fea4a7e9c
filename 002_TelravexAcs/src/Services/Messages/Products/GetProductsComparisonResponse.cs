/*
 * Returns comparison details for the requested products; the fully qualified attribute names
 * serialize exactly as the short forms would.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using Dto.Products;

    [System.Runtime.Serialization.DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsComparisonResponse
    {
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public List<ProductComparisonDetail> ComparisonResults { get; set; }
    }
}
