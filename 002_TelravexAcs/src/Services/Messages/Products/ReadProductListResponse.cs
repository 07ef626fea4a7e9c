/*
 * Reply that returns full Product contracts, rather than synopses, for a product list read; the
 * list is required.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class ReadProductListResponse
    {
        [DataMember(IsRequired = true)]
        public List<Product> Products { get; set; }
    }
}
