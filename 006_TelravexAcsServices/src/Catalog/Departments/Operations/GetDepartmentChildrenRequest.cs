/*
 * Request contract naming a parent department, a language and a shop, plus two optional members
 * for sort order and whether hidden departments are included.
 */
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildren")]
    public class GetDepartmentChildrenRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long ParentId;
        [DataMember(Order = 1, IsRequired = true)] public string LanguageLocalization;
        [DataMember(Order = 2, IsRequired = true)] public long ShopId;
        /// <summary>
        /// Instances built in code default to SortBy.SortOrder and IncludeHidden false.
        /// </summary>
        [DataMember(Order = 3, IsRequired = false)] public SortBy SortBy = SortBy.SortOrder;
        [DataMember(Order = 4, IsRequired = false)] public bool IncludeHidden = false;
    }
}
