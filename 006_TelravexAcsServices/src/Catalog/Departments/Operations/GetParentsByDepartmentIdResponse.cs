/*
 * Reply contract returning the parent departments as a required list of DCDepartmentLite, the same
 * type the menu reply uses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentId")]
    public class GetParentsByDepartmentIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DCDepartmentLite> Departments;
    }
}
