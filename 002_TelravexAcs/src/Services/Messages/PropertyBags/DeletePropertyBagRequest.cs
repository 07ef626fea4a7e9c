/*
 * Names by id the property bag to delete. Unlike the read, set and remove requests, this request
 * requires the id.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class DeletePropertyBagRequest
    {
        [DataMember(IsRequired = true)]
        public long PropertyBagId { get; set; }
    }
}
