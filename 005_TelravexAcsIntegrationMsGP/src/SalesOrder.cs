namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class SalesOrder : SalesDocument {

        private MoneyAmount paymentAmountField;

        private MoneyAmount depositAmountField;

        private System.Nullable<ShippingProcessStatus> shippingProcessStatusField;

        private System.Nullable<bool> isRepeatingField;

        private System.Nullable<Frequency> documentFrequencyField;

        private System.Nullable<int> timesToRepeatField;

        private System.Nullable<int> daysToIncrementField;

        private System.Nullable<WorkflowPriority> workflowPriorityField;

        private SalesOrderLine[] linesField;

        private SalesPayment[] paymentsField;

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
        public System.Nullable<bool> IsRepeating {
            get {
                return this.isRepeatingField;
            }
            set {
                this.isRepeatingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<Frequency> DocumentFrequency {
            get {
                return this.documentFrequencyField;
            }
            set {
                this.documentFrequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TimesToRepeat {
            get {
                return this.timesToRepeatField;
            }
            set {
                this.timesToRepeatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DaysToIncrement {
            get {
                return this.daysToIncrementField;
            }
            set {
                this.daysToIncrementField = value;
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

        public SalesOrderLine[] Lines {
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
