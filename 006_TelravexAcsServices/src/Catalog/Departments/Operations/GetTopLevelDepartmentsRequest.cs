/*
 * Request contract for the top-level departments of one shop in a given language, with an optional
 * sort order and hidden-department flag.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartments")]
    public class GetTopLevelDepartmentsRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public string LanguageLocalization;
        [DataMember(Order = 1, IsRequired = true)] public long ShopId;
        /// <summary>
        /// Instances built in code default to SortBy.SortOrder and IncludeHidden false.
        /// </summary>
        [DataMember(Order = 2, IsRequired = false)] public SortBy SortBy = SortBy.SortOrder;
        [DataMember(Order = 3, IsRequired = false)] public bool IncludeHidden = false;
    }
}
