/*
 * Carries the fields needed to create a customer group in a shop. It has no group id; the create
 * response returns that id.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class CreateCustomerGroupRequest
    {
        /// <summary>
        /// All ten members are IsRequired, so a message missing any element, even Notes, fails
        /// deserialization. Empty strings are still accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string AccountNumber { get; set; }

        [DataMember(IsRequired = true)]
        public int Priority { get; set; }

        /// <summary>
        /// The wire element name keeps this spelling.
        /// </summary>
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
