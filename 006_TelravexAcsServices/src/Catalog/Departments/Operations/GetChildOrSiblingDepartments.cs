/*
 * Request and response contracts for fetching child-or-sibling departments. The service passes
 * ParentId, ShopId and LanguageLocalization to DCDepartmentLiteCollection and returns the filled
 * collection as a list of DCDepartmentLite.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartments")]
    public class GetChildOrSiblingDepartmentsRequest
    {
        [DataMember(Order=0, IsRequired=true)]
        public long ParentId;
        [DataMember(Order = 1, IsRequired = true)]
        public string LanguageLocalization;
        [DataMember(Order=2, IsRequired=true)]
        public long ShopId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartments")]
    public class GetChildOrSiblingDepartmentsResponse
    {
        /// <summary>
        /// Copied from the filled collection with ToList.
        /// </summary>
        [DataMember(Order=0, IsRequired=true)]
        public List<DCDepartmentLite> Departments;
    }
}
