using System;

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentDetails
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentDetails", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/DepartmentDetails")]
    public class DepartmentDetails : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string AltTagField;
        private long ShopIdField;
        private bool IsActiveField;
        private string SeoKeyWordsField;
        private string SeoTitleField;
        private string SeoDescriptionField;
        private int SortOrderField;
        private long DiscountIdField;
        private decimal DiscountAmountField;
        private double DiscountPercentageField;
        private System.DateTime DiscountStartDateField;
        private System.DateTime DiscountEndDateField;
        private string ShopIdsField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AltTag {
            get {
                return this.AltTagField;
            }
            set {
                this.AltTagField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string SeoKeyWords {
            get {
                return this.SeoKeyWordsField;
            }
            set {
                this.SeoKeyWordsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string SeoDescription {
            get {
                return this.SeoDescriptionField;
            }
            set {
                this.SeoDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long DiscountId {
            get {
                return this.DiscountIdField;
            }
            set {
                this.DiscountIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                this.DiscountAmountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double DiscountPercentage {
            get {
                return this.DiscountPercentageField;
            }
            set {
                this.DiscountPercentageField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime DiscountStartDate {
            get {
                return this.DiscountStartDateField;
            }
            set {
                this.DiscountStartDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime DiscountEndDate {
            get {
                return this.DiscountEndDateField;
            }
            set {
                this.DiscountEndDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public string ShopIds {
            get {
                return this.ShopIdsField;
            }
            set {
                this.ShopIdsField = value;
            }
        }
    }
}
