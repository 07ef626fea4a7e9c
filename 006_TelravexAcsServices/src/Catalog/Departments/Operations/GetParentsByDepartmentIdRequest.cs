/*
 * Request contract asking for the parents of one department, by department id, with the language
 * used for localized text.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentId")]
    public class GetParentsByDepartmentIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long DepartmentId;
        [DataMember(Order = 1, IsRequired = true)] public string LanguageLocalization;
    }
}
