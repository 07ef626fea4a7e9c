/*
 * Selects customer groups by one department id, which is required on the wire.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupsByDepartmentRequest
    {
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }
    }
}
