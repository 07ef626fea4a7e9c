/*
 * Asks for the digital downloads attached to one product, identified by its ProductId.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetDigitalDownloadsByProductRequest
    { 
        [DataMember(IsRequired = true)]
        public long ProductId;
    }
}
