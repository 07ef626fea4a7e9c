/*
 * Request to create a product, carrying the full Product object as its only required member.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Products;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class CreateProductRequest
    {
        [DataMember(IsRequired = true)]
        public Product Product { get; set; }
    }
}
