/*
 * Carries a department's secondary data alongside Department: SEO text, shop, activity, sort order
 * and a single discount. Departments builds both from the same business-object department.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.DataTransferObjects
{
 
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/DepartmentDetails")]
    public class DepartmentDetails
    {
        [DataMember(Order=0, IsRequired=true)]
        public string AltTag;
        [DataMember(Order=1, IsRequired=true)]
        public long ShopId;
        [DataMember(Order=2, IsRequired=true)]
        public bool IsActive;
        [DataMember(Order=3, IsRequired=true)]
        public string SeoKeyWords;
        [DataMember(Order=4, IsRequired=true)]
        public string SeoTitle;
        [DataMember(Order=5, IsRequired=true)]
        public string SeoDescription;
        [DataMember(Order=6, IsRequired=true)]
        public int SortOrder;
        [DataMember(Order=7, IsRequired=true)]
        public long DiscountId;
        [DataMember(Order=8, IsRequired=true)]
        public decimal DiscountAmount;
        [DataMember(Order=9, IsRequired=true)]
        public double DiscountPercentage;
        [DataMember(Order=10, IsRequired=true)]
        public DateTime DiscountStartDate;
        [DataMember(Order=11, IsRequired=true)]
        public DateTime DiscountEndDate;
        [DataMember(Order=12, IsRequired=true)]
        public string ShopIds;
    }
}
