/*
 * Names the product type to delete by its id and carries the caller's explicit confirmation flag.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Messages.ProductTyping;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class DeleteProductTypeRequest
    {
        [DataMember (IsRequired = true)]
        public long ProductTypeId { get; set; }

        /// <summary>
        /// Required only means the element must be present, so false is still a valid value.
        /// </summary>
        [DataMember (IsRequired = true)]
        public bool ConfirmDelete { get; set; }
    }
}
