/*
 * Returns one page of product synopses with a TotalCount held separately from the list, as
 * GetActiveProductsBySearchResponse does.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsByTypeNameResponse
    {
        [DataMember(IsRequired = true)]
        public List<ProductSynopsis> Products;

        [DataMember(IsRequired = true)]
        public int TotalCount;
    }
}
