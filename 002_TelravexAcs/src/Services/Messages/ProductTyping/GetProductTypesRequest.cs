/*
 * Asks for the product types of one shop, identified by ShopId.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class GetProductTypesRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }
}
