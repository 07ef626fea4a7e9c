#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectPosted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectUnposted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectBudgetPosted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectBudgetUnposted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectActual))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectContractActual))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectContractUnposted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectPostedBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectPostedAmount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectUnpostedBase))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public abstract partial class ProjectAmount {
        
        private Quantity quantityField;
        
        private MoneyAmount totalCostField;
        
        private MoneyAmount overheadAmountField;
        
        private MoneyAmount profitAmountField;
        
        private MoneyAmount taxAmountField;
        
        private MoneyAmount accruedRevenueAmountField;
        
        private MoneyAmount recognizedRevenueAmountField;
        
        private MoneyAmount billingsInExcessOfEarningsAmountField;
        
        private MoneyAmount earningsInExcessOfBillingsAmountField;
        
        private MoneyAmount billingAmountField;
        
        private MoneyAmount discountAmountField;
        
        private MoneyAmount salesTaxAmountField;
        
        private MoneyAmount retainageAmountField;
        
        /// <remarks/>
        public Quantity Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount OverheadAmount {
            get {
                return this.overheadAmountField;
            }
            set {
                this.overheadAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ProfitAmount {
            get {
                return this.profitAmountField;
            }
            set {
                this.profitAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount AccruedRevenueAmount {
            get {
                return this.accruedRevenueAmountField;
            }
            set {
                this.accruedRevenueAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount RecognizedRevenueAmount {
            get {
                return this.recognizedRevenueAmountField;
            }
            set {
                this.recognizedRevenueAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount BillingsInExcessOfEarningsAmount {
            get {
                return this.billingsInExcessOfEarningsAmountField;
            }
            set {
                this.billingsInExcessOfEarningsAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount EarningsInExcessOfBillingsAmount {
            get {
                return this.earningsInExcessOfBillingsAmountField;
            }
            set {
                this.earningsInExcessOfBillingsAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount BillingAmount {
            get {
                return this.billingAmountField;
            }
            set {
                this.billingAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount SalesTaxAmount {
            get {
                return this.salesTaxAmountField;
            }
            set {
                this.salesTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount RetainageAmount {
            get {
                return this.retainageAmountField;
            }
            set {
                this.retainageAmountField = value;
            }
        }
    }
}
#pragma warning restore 1591
