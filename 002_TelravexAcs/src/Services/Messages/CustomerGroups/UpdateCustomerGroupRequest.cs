/*
 * Has the same fields as the create request plus the Id of the group to change, so the whole
 * record is sent on each update.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class UpdateCustomerGroupRequest
    {
        /// <summary>
        /// All eleven members are required. Omitting any of them, even Notes, fails
        /// deserialization, so a partial update cannot be expressed by leaving fields out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string AccountNumber { get; set; }

        [DataMember(IsRequired = true)]
        public int Priority { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsTaxExcempt { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsHidden { get; set; }

        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        [DataMember(IsRequired = true)]
        public string Source { get; set; }

        [DataMember(IsRequired = true)]
        public string AdditionalInformation { get; set; }

        [DataMember(IsRequired = true)]
        public string Notes { get; set; }
    }
}
