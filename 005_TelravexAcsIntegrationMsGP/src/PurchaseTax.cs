namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInvoiceTax))]
    public class PurchaseTax : BusinessObject {

        private PurchaseTaxKey keyField;

        private System.Nullable<bool> isBackoutTaxField;

        private MoneyAmount taxAmountField;

        private MoneyAmount taxableAmountField;

        private MoneyAmount totalAmountField;

        private MoneyAmount totalTaxPotentialAmountField;

        private string auditTrailCodeField;

        public PurchaseTaxKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBackoutTax {
            get {
                return this.isBackoutTaxField;
            }
            set {
                this.isBackoutTaxField = value;
            }
        }

        public MoneyAmount TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }

        public MoneyAmount TaxableAmount {
            get {
                return this.taxableAmountField;
            }
            set {
                this.taxableAmountField = value;
            }
        }

        public MoneyAmount TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }

        public MoneyAmount TotalTaxPotentialAmount {
            get {
                return this.totalTaxPotentialAmountField;
            }
            set {
                this.totalTaxPotentialAmountField = value;
            }
        }

        public string AuditTrailCode {
            get {
                return this.auditTrailCodeField;
            }
            set {
                this.auditTrailCodeField = value;
            }
        }
    }
}
