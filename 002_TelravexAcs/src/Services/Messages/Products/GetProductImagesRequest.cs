/*
 * Names the product whose images are requested, by ProductId.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductImagesRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }
}
