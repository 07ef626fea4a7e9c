/*
 * Sets the related products of one product as a list of ids; the contract does not reject
 * duplicates or the product's own id.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SetRelatedProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId;

        [DataMember(IsRequired = true)]
        public List<long> RelatedProductIds;
    }
}
