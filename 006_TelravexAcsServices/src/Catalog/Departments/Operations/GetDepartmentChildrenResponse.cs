/*
 * Reply contract listing the child departments as DepartmentWithDetails entries in one required
 * member, which must be present on the wire even when the list has no entries.
 */
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildren")]
    public class GetDepartmentChildrenResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DepartmentWithDetails> Departments;
    }
}
