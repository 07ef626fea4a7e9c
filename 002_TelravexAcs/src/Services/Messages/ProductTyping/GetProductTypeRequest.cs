/*
 * Identifies one product type by id; a missing ProductTypeId element fails deserialization instead
 * of defaulting to zero.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class GetProductTypeRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductTypeId { get; set; }
    }
}
