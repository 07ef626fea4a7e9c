namespace telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.UpdateDepartment {
    using System.Runtime.Serialization;


    /// <summary>
    /// Encapsulates the update department operation request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "UpdateDepartmentRequest", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDepartment")]
    public class UpdateDepartmentRequest : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets or sets the department ID.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        /// <summary>
        /// Gets or sets the language localization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember(Order = 3)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the alt tag.
        /// </summary>
        [DataMember(Order = 4)]
        public string AltTag { get; set; }

        /// <summary>
        /// Gets or sets the image URL.
        /// </summary>
        [DataMember(Order = 5)]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the parent ID.
        /// </summary>
        [DataMember(Order = 6)]
        public long ParentId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether active.
        /// </summary>
        [DataMember(IsRequired = true, Order = 7)]
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the SEO key words.
        /// </summary>
        [DataMember(Order = 8)]
        public string SeoKeyWords { get; set; }

        /// <summary>
        /// Gets or sets the SEO title.
        /// </summary>
        [DataMember(Order = 9)]
        public string SeoTitle { get; set; }

        /// <summary>
        /// Gets or sets the SEO description.
        /// </summary>
        [DataMember(Order = 10)]
        public string SeoDescription { get; set; }

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        [DataMember(IsRequired = true, Order = 11)]
        public int SortOrder { get; set; }

        /// <summary>
        /// Gets or sets the discount amount.
        /// </summary>
        [DataMember(Order = 12)]
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// Gets or sets the discount ID.
        /// </summary>
        [DataMember(Order = 13)]
        public long DiscountId { get; set; }

        /// <summary>
        /// Gets or sets the discount percentage.
        /// </summary>
        [DataMember(Order = 14)]
        public double DiscountPercentage { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether discount is defined.
        /// </summary>
        [DataMember(Order = 15)]
        public bool IsDiscountDefined { get; set; }

        /// <summary>
        /// Gets or sets the discount start date.
        /// </summary>
        [DataMember(Order = 16)]
        public System.DateTime DiscountStartDate { get; set; }

        /// <summary>
        /// Gets or sets the shop ID.
        /// </summary>
        [DataMember(IsRequired = true, Order = 17)]
        public long ShopId { get; set; }

        /// <summary>
        /// Gets or sets the discount end date.
        /// </summary>
        [DataMember(Order = 18)]
        public System.DateTime DiscountEndDate { get; set; }

        /// <summary>
        /// Gets or sets the page name.
        /// </summary>
        [DataMember(Order = 19)]
        public string PageName { get; set; }

        /// <summary>
        /// Gets or sets the shop IDs.
        /// </summary>
        [DataMember(IsRequired = true, Order = 20)]
        public string ShopIds { get; set; }
    }
}
