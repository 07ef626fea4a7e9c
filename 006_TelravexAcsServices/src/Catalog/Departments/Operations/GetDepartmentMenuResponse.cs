/*
 * Reply contract for the department menu, holding one required DCDepartmentLite under the same
 * namespace as the request.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsMenu")]
    public class GetDepartmentMenuResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public DCDepartmentLite Department;
    }
}
