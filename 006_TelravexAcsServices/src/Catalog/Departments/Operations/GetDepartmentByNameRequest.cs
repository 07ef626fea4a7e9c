/*
 * Request for a department lookup by name within one shop. DepartmentName may be a slash-separated
 * hierarchy path, and empty names or shop IDs below 1 are rejected with specific faults.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;

namespace Telravex.Acs.Services.Catalog.Departments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByName")]
    public class GetDepartmentByNameRequest
    {
        [DataMember(Order=0, IsRequired=true)]
        public string DepartmentName;
        [DataMember(Order=1, IsRequired=false)]
        public string LanguageLocalization;
        [DataMember(Order=1, IsRequired=true)]
        public long ShopId;
    }
}
