using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace telravex.com.schemas.acs.dcObjects
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCDepartment))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCDepartmentLite", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DCDepartmentLite : DCMultipleLanguageBaseOfanyType {
        
        private string AltTagField;

        private string DepartmentUrlField;

        private string HierarchyPathField;
        
        private string ImageUrlField;
        
        private string NameField;
        
        private long NumberOfProductsField;
        
        private string ParentDepartmentField;
        
        private long ParentIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AltTag {
            get {
                return this.AltTagField;
            }
            set {
                this.AltTagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmentUrl {
            get {
                return this.DepartmentUrlField;
            }
            set {
                this.DepartmentUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HierarchyPath {
            get {
                return this.HierarchyPathField;
            }
            set {
                this.HierarchyPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageUrl {
            get {
                return this.ImageUrlField;
            }
            set {
                this.ImageUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberOfProducts {
            get {
                return this.NumberOfProductsField;
            }
            set {
                this.NumberOfProductsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentDepartment {
            get {
                return this.ParentDepartmentField;
            }
            set {
                this.ParentDepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCDepartment", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DCDepartment : DCDepartmentLite {
        
        private string DescriptionField;
        
        private decimal DiscountAmountField;
        
        private System.DateTime DiscountEndDateField;
        
        private long DiscountIdField;
        
        private string DiscountNameField;
        
        private double DiscountPercentageField;
        
        private System.DateTime DiscountStartDateField;
        
        private bool IsActiveField;
        
        private long NumberOfCategoriesField;
        
        private string SeoDescriptionField;
        
        private string SeoKeywordsField;
        
        private string SeoTitleField;
        
        private long ShopIdField;
        
        private string ShopIdsField;
        
        private string ShopNameField;
        
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                this.DiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DiscountEndDate {
            get {
                return this.DiscountEndDateField;
            }
            set {
                this.DiscountEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DiscountId {
            get {
                return this.DiscountIdField;
            }
            set {
                this.DiscountIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiscountName {
            get {
                return this.DiscountNameField;
            }
            set {
                this.DiscountNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DiscountPercentage {
            get {
                return this.DiscountPercentageField;
            }
            set {
                this.DiscountPercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DiscountStartDate {
            get {
                return this.DiscountStartDateField;
            }
            set {
                this.DiscountStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberOfCategories {
            get {
                return this.NumberOfCategoriesField;
            }
            set {
                this.NumberOfCategoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoDescription {
            get {
                return this.SeoDescriptionField;
            }
            set {
                this.SeoDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoKeywords {
            get {
                return this.SeoKeywordsField;
            }
            set {
                this.SeoKeywordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopIds {
            get {
                return this.ShopIdsField;
            }
            set {
                this.ShopIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopName {
            get {
                return this.ShopNameField;
            }
            set {
                this.ShopNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }
}
