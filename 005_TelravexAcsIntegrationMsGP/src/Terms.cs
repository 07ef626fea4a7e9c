#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesTerms))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesTerms))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTerms))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class Terms {
        
        private MoneyPercentChoice discountField;
        
        private MoneyAmount discountAvailableAmountField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<System.DateTime> discountDateField;
        
        /// <remarks/>
        public MoneyPercentChoice Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount DiscountAvailableAmount {
            get {
                return this.discountAvailableAmountField;
            }
            set {
                this.discountAvailableAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DiscountDate {
            get {
                return this.discountDateField;
            }
            set {
                this.discountDateField = value;
            }
        }
    }
}
#pragma warning restore 1591
