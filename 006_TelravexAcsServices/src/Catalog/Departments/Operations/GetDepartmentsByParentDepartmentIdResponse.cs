/*
 * Reply contract returning the departments under the requested parent as a required list of
 * DCDepartment.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentId")]
    public class GetDepartmentsByParentDepartmentIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DCDepartment> Departments;
    }
}
