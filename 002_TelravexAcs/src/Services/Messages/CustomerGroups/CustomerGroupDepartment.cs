/*
 * Link row between a customer group and a department. It carries its own link id, both ids and the
 * department name.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class CustomerGroupDepartment
    {
        /// <summary>
        /// This link id is distinct from both CustomerGroupId and DepartmentId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long CustomerGroupDepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerGroupId { get; set; }

        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public string DepartmentName { get; set; }
    }
}
