/*
 * Reply contract for the by-name department lookup, carrying the department and its details as two
 * required members serialized in that order.
 */
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByName")]
    public class GetDepartmentByNameResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public Department Department;
        [DataMember(Order = 1, IsRequired = true)] public DepartmentDetails DepartmentDetails;
    }
}
