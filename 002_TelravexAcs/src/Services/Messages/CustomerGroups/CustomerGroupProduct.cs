/*
 * Link row between a customer group and a product, carrying the link id, both ids and the product
 * name.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class CustomerGroupProduct
    {
        /// <summary>
        /// This id is separate from ProductId and identifies the link itself.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CustomerGroupProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductName { get; set; }
    }
}
