/*
 * Reply contract carrying the departments found for a product as a required list of DCDepartment,
 * sharing its namespace with the request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductId")]
    public class GetDepartmentHierarchyByProductIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DCDepartment> Departments;
    }
}
