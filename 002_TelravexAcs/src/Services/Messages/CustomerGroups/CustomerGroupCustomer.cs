/*
 * One customer's membership row in a group: the group id, the customer id and three name strings.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class CustomerGroupCustomer
    {
        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true)]
        public string FirstName { get; set; }

        [DataMember(IsRequired = true)]
        public string LastName { get; set; }

        /// <summary>
        /// FullName travels as its own field; nothing here builds it from FirstName and LastName.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string FullName { get; set; }
    }
}
