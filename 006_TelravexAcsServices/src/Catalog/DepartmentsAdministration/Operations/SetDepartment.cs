/*
 * Request and response contracts for setting a department. The request carries a DCDepartment with
 * a language code, and the response returns a single department ID.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;

namespace Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/SetDepartment")]
    public class SetDepartmentRequest
    {
        /// <summary>
        /// Uses DCDepartment, not the read-side Department DTO.
        /// </summary>
        [DataMember(Order = 0, IsRequired = true)]
        public DCDepartment Department;
        [DataMember(Order = 1, IsRequired = true)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/SetDepartment")]
    public class SetDepartmentResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long DepartmentId;
    }
}
