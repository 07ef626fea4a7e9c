/*
 * Lists the product types for a shop; an empty list and a nil list serialize differently on the
 * wire.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Dto.ProductTyping;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class GetProductTypesResponse
    {
        [DataMember(IsRequired = true)]
        public List<ProductType> ProductTypes { get; set; }
    }
}
