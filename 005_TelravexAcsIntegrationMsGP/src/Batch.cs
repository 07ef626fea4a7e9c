namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class Batch : BusinessObject {
        
        private BatchKey keyField;
        
        private System.Nullable<int> numberOfTransactionsField;
        
        private System.Nullable<PostingFrequency> frequencyField;
        
        private System.Nullable<System.DateTime> recurringLastPostedDateField;
        
        private System.Nullable<int> numberOfPostingsField;
        
        private string commentField;
        
        private MoneyAmount totalField;
        
        private CurrencyKey currencyKeyField;
        
        private System.Nullable<int> controlNumberOfTransactionsField;
        
        private MoneyAmount controlTotalField;
        
        private System.Nullable<System.DateTime> generalLedgerPostedDateField;
        
        private BankAccountKey bankAccountKeyField;
        
        private System.Nullable<WorkflowPriority> workflowPriorityField;
        
        private Workflow[] workflowsField;
        
        public BatchKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfTransactions {
            get {
                return this.numberOfTransactionsField;
            }
            set {
                this.numberOfTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PostingFrequency> Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RecurringLastPostedDate {
            get {
                return this.recurringLastPostedDateField;
            }
            set {
                this.recurringLastPostedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfPostings {
            get {
                return this.numberOfPostingsField;
            }
            set {
                this.numberOfPostingsField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public MoneyAmount Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public CurrencyKey CurrencyKey {
            get {
                return this.currencyKeyField;
            }
            set {
                this.currencyKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ControlNumberOfTransactions {
            get {
                return this.controlNumberOfTransactionsField;
            }
            set {
                this.controlNumberOfTransactionsField = value;
            }
        }
        
        public MoneyAmount ControlTotal {
            get {
                return this.controlTotalField;
            }
            set {
                this.controlTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GeneralLedgerPostedDate {
            get {
                return this.generalLedgerPostedDateField;
            }
            set {
                this.generalLedgerPostedDateField = value;
            }
        }
        
        public BankAccountKey BankAccountKey {
            get {
                return this.bankAccountKeyField;
            }
            set {
                this.bankAccountKeyField = value;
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
