/*
 * Request contract for departments under the parent given by DepartmentId, scoped by language and
 * shop, with no sort or hidden-department options.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentId")]
    public class GetDepartmentsByParentDepartmentIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long DepartmentId;
        [DataMember(Order = 1, IsRequired = true)] public string LanguageLocalization;
        [DataMember(Order = 2, IsRequired = true)] public long ShopId;
    }
}
