/*
 * Empty reply contract for a department update; it carries no data.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
    public class UpdateDepartmentResponse
    {
    }
}
