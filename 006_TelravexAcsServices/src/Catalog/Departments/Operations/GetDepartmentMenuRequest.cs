/*
 * Request contract for a department menu, identified by department id and language; its namespace
 * names GetDepartmentsMenu, matching the reply contract.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsMenu")]
    public class GetDepartmentMenuRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long DepartmentId;
        [DataMember(Order = 1, IsRequired = true)] public string LanguageLocalization;
    }
}
