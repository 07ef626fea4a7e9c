using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace Telravex.Acs.Integration.MsGP {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ProjectEmployeeExpenseLineTax : BusinessObject {
        
        private ProjectEmployeeExpenseLineTaxKey keyField;
        
        private MoneyAmount totalTaxAmountField;
        
        private MoneyAmount reimbursedTaxAmountField;
        
        private MoneyAmount purchaseTaxAmountField;
        
        private MoneyAmount freightTaxAmountField;
        
        private MoneyAmount miscellaneousTaxAmountField;
        
        private MoneyAmount totalAmountField;
        
        private MoneyAmount taxableAmountField;
        
        private GLAccountNumberKey gLAccountKeyField;
        
        /// <remarks/>
        public ProjectEmployeeExpenseLineTaxKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalTaxAmount {
            get {
                return this.totalTaxAmountField;
            }
            set {
                this.totalTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ReimbursedTaxAmount {
            get {
                return this.reimbursedTaxAmountField;
            }
            set {
                this.reimbursedTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount PurchaseTaxAmount {
            get {
                return this.purchaseTaxAmountField;
            }
            set {
                this.purchaseTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount FreightTaxAmount {
            get {
                return this.freightTaxAmountField;
            }
            set {
                this.freightTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount MiscellaneousTaxAmount {
            get {
                return this.miscellaneousTaxAmountField;
            }
            set {
                this.miscellaneousTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TaxableAmount {
            get {
                return this.taxableAmountField;
            }
            set {
                this.taxableAmountField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey GLAccountKey {
            get {
                return this.gLAccountKeyField;
            }
            set {
                this.gLAccountKeyField = value;
            }
        }
    }
}
