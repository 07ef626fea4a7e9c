/*
 * Reply contract for a single-department lookup, pairing the department with its details; it has
 * the same shape as the by-name reply but a different namespace.
 */
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartment")]
    public class GetDepartmentResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public Department Department;
        [DataMember(Order = 1, IsRequired = true)] public DepartmentDetails DepartmentDetails;
    }
}
