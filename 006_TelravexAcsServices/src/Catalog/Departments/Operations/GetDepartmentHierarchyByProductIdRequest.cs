/*
 * Request contract asking for the department hierarchy of one product, by product id, with the
 * language for localized text; both members are required.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductId")]
    public class GetDepartmentHierarchyByProductIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long ProductId;
        [DataMember(Order = 1, IsRequired = true)] public string LanguageLocalization;
    }
}
