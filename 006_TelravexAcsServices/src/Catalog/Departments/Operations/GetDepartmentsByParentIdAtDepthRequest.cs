/*
 * Request contract for a page of departments below a parent, limited by MinDepth and MaxDepth,
 * scoped by shop, with an optional language and sort order.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepth")]
    public class GetDepartmentsByParentIdAtDepthRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long ParentId;
        [DataMember(Order = 1, IsRequired = true)] public int MinDepth;
        [DataMember(Order = 2, IsRequired = true)] public int MaxDepth;
        [DataMember(Order = 3, IsRequired = false)] public string LanguageLocalization;
        [DataMember(Order = 4, IsRequired = true)] public long ShopId;
        [DataMember(Order = 5, IsRequired = true)] public int PageNumber;
        [DataMember(Order = 6, IsRequired = true)] public int RowsPerPage;
        /// <summary>
        /// SortBy has no initializer, so an instance built in code holds the enum's zero value
        /// until it is set.
        /// </summary>
        [DataMember(Order = 7, IsRequired = false)] public SortBy SortBy;
    }
}
