/*
 * Pairs a department's core and detail DTOs so that list operations can return both, for each
 * department, in one element.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.DataTransferObjects
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/DepartmentWithDetails")]
    public class DepartmentWithDetails
    {
        [DataMember(Order=0, IsRequired=true)]
        public Department Department;
        [DataMember(Order=1, IsRequired=true)]
        public DepartmentDetails DepartmentDetails;
    }
}
