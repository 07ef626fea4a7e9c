namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class PurchaseInvoiceApplyReceipt : BusinessObject {

        private PurchaseInvoiceApplyReceiptKey keyField;

        private Quantity quantityInvoicedField;

        private System.Nullable<bool> doesRevalueInventoryField;

        private GLAccountNumberKey varianceGLAccountKeyField;

        private MoneyAmount unitCostField;

        private MoneyAmount costField;

        public PurchaseInvoiceApplyReceiptKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public Quantity QuantityInvoiced {
            get {
                return this.quantityInvoicedField;
            }
            set {
                this.quantityInvoicedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesRevalueInventory {
            get {
                return this.doesRevalueInventoryField;
            }
            set {
                this.doesRevalueInventoryField = value;
            }
        }

        public GLAccountNumberKey VarianceGLAccountKey {
            get {
                return this.varianceGLAccountKeyField;
            }
            set {
                this.varianceGLAccountKeyField = value;
            }
        }

        public MoneyAmount UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }

        public MoneyAmount Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
}
