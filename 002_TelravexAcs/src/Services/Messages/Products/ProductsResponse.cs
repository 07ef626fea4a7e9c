/*
 * Reply that lists ProductSynopsis entries together with a separate TotalCount. Both members are
 * required, and nothing here ties TotalCount to the length of the list.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class ProductsResponse
    {
        [DataMember(IsRequired = true)]
        public List<ProductSynopsis> Products;

        [DataMember(IsRequired = true)]
        public int TotalCount;
    }
}
