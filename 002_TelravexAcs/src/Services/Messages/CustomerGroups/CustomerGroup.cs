/*
 * Full read model of a customer group, used by the group lookup responses. It adds the group id,
 * two timestamps and an association flag to the create fields.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    /// <summary>
    /// Without Order values the serializer writes members alphabetically, not in declaration order.
    /// For example, AccountNumber, AdditionalInformation, CreatedDate, CustomerGroupId and then
    /// CustomerGroupName.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class CustomerGroup
    {
        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// This member is named CustomerGroupName here but Name in the create and update requests.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CustomerGroupName { get; set; }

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

        /// <summary>
        /// DateTime is a value type, so an unset date still serializes, as DateTime.MinValue,
        /// rather than being omitted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime CreatedDate { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime LastUpdatedDate { get; set; }

        [DataMember(IsRequired = true)]
        public string Source { get; set; }

        [DataMember(IsRequired = true)]
        public string AdditionalInformation { get; set; }

        [DataMember(IsRequired = true)]
        public string Notes { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsAssociated { get; set; }
    }
}
