/*
 * Reply contract listing the top-level departments as DepartmentWithDetails, the same element type
 * the children reply uses, in one required member.
 */
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartments")]
    public class GetTopLevelDepartmentsResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DepartmentWithDetails> Departments;
    }
}
