#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalesAmounts {
        
        private int averageDaysToPayField;
        
        private MoneyAmount highBalanceField;
        
        private int numberOfInvoicesField;
        
        private MoneyAmount termsDiscountsTakenField;
        
        private MoneyAmount totalCashReceivedField;
        
        private MoneyAmount totalCostField;
        
        private MoneyAmount totalFinanceChargeField;
        
        private MoneyAmount totalReturnsField;
        
        private MoneyAmount totalSalesField;
        
        private MoneyAmount totalWaivedFinanceChargeField;
        
        private MoneyAmount totalWriteoffAmountField;
        
        /// <remarks/>
        public int AverageDaysToPay {
            get {
                return this.averageDaysToPayField;
            }
            set {
                this.averageDaysToPayField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount HighBalance {
            get {
                return this.highBalanceField;
            }
            set {
                this.highBalanceField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfInvoices {
            get {
                return this.numberOfInvoicesField;
            }
            set {
                this.numberOfInvoicesField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TermsDiscountsTaken {
            get {
                return this.termsDiscountsTakenField;
            }
            set {
                this.termsDiscountsTakenField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalCashReceived {
            get {
                return this.totalCashReceivedField;
            }
            set {
                this.totalCashReceivedField = value;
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
        public MoneyAmount TotalFinanceCharge {
            get {
                return this.totalFinanceChargeField;
            }
            set {
                this.totalFinanceChargeField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalReturns {
            get {
                return this.totalReturnsField;
            }
            set {
                this.totalReturnsField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalSales {
            get {
                return this.totalSalesField;
            }
            set {
                this.totalSalesField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalWaivedFinanceCharge {
            get {
                return this.totalWaivedFinanceChargeField;
            }
            set {
                this.totalWaivedFinanceChargeField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalWriteoffAmount {
            get {
                return this.totalWriteoffAmountField;
            }
            set {
                this.totalWriteoffAmountField = value;
            }
        }
    }
}
#pragma warning restore 1591
