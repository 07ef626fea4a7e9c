/*
 * Request to create a product from a supplied Product object; its shape matches
 * CreateProductRequest exactly.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Products;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class CreateProductWithIdRequest
    {
        [DataMember(IsRequired = true)]
        public Product Product { get; set; }
    }
}
