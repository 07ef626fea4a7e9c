/*
 * Request contract for a single department by id, with the language used for its localized text;
 * both members must be present.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartment")]
    public class GetDepartmentRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long DepartmentId;
        [DataMember(Order = 1, IsRequired = true)] public string LanguageLocalization;
    }
}
