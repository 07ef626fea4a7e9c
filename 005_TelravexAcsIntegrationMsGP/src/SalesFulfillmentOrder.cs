namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class SalesFulfillmentOrder : SalesDocument {

        private MoneyAmount paymentAmountField;

        private MoneyAmount depositAmountField;

        private SalesTerms termsField;

        private System.Nullable<System.DateTime> generalLedgerPostingDateField;

        private System.Nullable<System.DateTime> postedDateField;

        private string postedByField;

        private System.Nullable<bool> isDirectDebitField;

        private System.Nullable<ShippingProcessStatus> shippingProcessStatusField;

        private System.Nullable<WorkflowPriority> workflowPriorityField;

        private SalesFulfillmentOrderLine[] linesField;

        private SalesPayment[] paymentsField;

        private SalesDistribution[] distributionsField;

        private Workflow[] workflowsField;

        public MoneyAmount PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }

        public MoneyAmount DepositAmount {
            get {
                return this.depositAmountField;
            }
            set {
                this.depositAmountField = value;
            }
        }

        public SalesTerms Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.generalLedgerPostingDateField;
            }
            set {
                this.generalLedgerPostingDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }

        public string PostedBy {
            get {
                return this.postedByField;
            }
            set {
                this.postedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDirectDebit {
            get {
                return this.isDirectDebitField;
            }
            set {
                this.isDirectDebitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ShippingProcessStatus> ShippingProcessStatus {
            get {
                return this.shippingProcessStatusField;
            }
            set {
                this.shippingProcessStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.workflowPriorityField;
            }
            set {
                this.workflowPriorityField = value;
            }
        }

        public SalesFulfillmentOrderLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }

        public SalesPayment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }

        public SalesDistribution[] Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }

        public Workflow[] Workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
            }
        }
    }
}
