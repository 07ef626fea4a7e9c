/*
 * Carries one department's core catalogue data over the service contract. Departments fills it
 * from a business-object department, and reads the child IDs and the product count separately.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.DataTransferObjects
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Department")]
    public class Department
    {
        [DataMember(Order=0, IsRequired=true)]
        public long Id;
        [DataMember(Order = 1, IsRequired = true)]
        public string Name;
        [DataMember(Order = 2, IsRequired = true)]
        public string Description;
        [DataMember(Order = 3, IsRequired = true)]
        public long ParentId;
        [DataMember(Order = 4, IsRequired = true)]
        public string ParentName;
        [DataMember(Order = 5, IsRequired = true)]
        public string ImageUrl;
        [DataMember(Order = 6, IsRequired = true)]
        public string PageName;
        [DataMember(Order = 7, IsRequired = true)]
        public IList<long> ChildIds;
        [DataMember(Order = 8, IsRequired = true)]
        public int NumberOfProducts;
        [DataMember(Order = 9, IsRequired = true)]
        public string HierarchyPath;
    }
}
