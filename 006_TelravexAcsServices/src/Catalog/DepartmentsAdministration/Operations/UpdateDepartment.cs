/*
 * Request and response contracts for updating a department. The request carries the department
 * fields found in the Department and DepartmentDetails DTOs, minus those the read side derives,
 * such as child IDs and product count. The response returns the department ID and a discount ID.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDepartment")]
    public class UpdateDepartmentRequest
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long DepartmentId;
        [DataMember(Order = 1, IsRequired = true)]
        public string LanguageLocalization;
        /// <summary>
        /// Optional members missing from a message keep their type defaults when deserialized: null
        /// strings, 0 numbers, false flags and DateTime.MinValue dates. For example, an omitted
        /// ParentId arrives as 0, the value the read-side Department uses for a department with no
        /// parent.
        /// </summary>
        [DataMember(Order = 2, IsRequired = false)]
        public string Name;
        [DataMember(Order = 3, IsRequired = false)]
        public string Description;
        [DataMember(Order = 4, IsRequired = false)]
        public string AltTag;
        [DataMember(Order = 5, IsRequired = false)]
        public string ImageUrl;
        [DataMember(Order = 6, IsRequired = false)]
        public long ParentId;
        [DataMember(Order = 7, IsRequired = true)]
        public bool IsActive;
        [DataMember(Order = 8, IsRequired = false)]
        public string SeoKeyWords;
        [DataMember(Order = 9, IsRequired = false)]
        public string SeoTitle;
        [DataMember(Order = 10, IsRequired = false)]
        public string SeoDescription;
        [DataMember(Order = 11, IsRequired = true)]
        public int SortOrder;
        [DataMember(Order = 12, IsRequired = false)]
        public decimal DiscountAmount;
        [DataMember(Order = 13, IsRequired = false)]
        public long DiscountId;
        [DataMember(Order = 14, IsRequired = false)]
        public double DiscountPercentage;
        /// <summary>
        /// Optional, so when it is omitted it arrives as false, along with a zero discount ID,
        /// amount and percentage.
        /// </summary>
        [DataMember(Order = 15, IsRequired = false)]
        public bool IsDiscountDefined;
        [DataMember(Order = 16, IsRequired = false)]
        public DateTime DiscountStartDate;
        [DataMember(Order = 17, IsRequired = true)]
        public long ShopId;
        [DataMember(Order = 18, IsRequired = false)]
        public DateTime DiscountEndDate;
        [DataMember(Order = 19, IsRequired = false)]
        public string PageName;
        /// <summary>
        /// Required, while most fields here are optional. It is a string, separate from the numeric
        /// ShopId.
        /// </summary>
        [DataMember(Order = 20, IsRequired = true)]
        public string ShopIds;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDepartment")]
    public class UpdateDepartmentResponse
    {
        [DataMember(Order = 0, IsRequired = true)]
        public long DepartmentId;
        [DataMember(Order = 0, IsRequired = true)]
        public long DiscountId;
    }
}
