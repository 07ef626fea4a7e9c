/*
 * Reply contract returning a list of Department entries together with TotalRowCount, an int count
 * sent alongside the list; both members are required.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepth")]
    public class GetDepartmentsByParentIdAtDepthResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<Department> Departments;
        [DataMember(Order = 1, IsRequired = true)] public int TotalRowCount;
    }
}
