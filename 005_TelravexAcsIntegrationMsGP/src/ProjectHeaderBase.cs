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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectEmployeeExpense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTimesheet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectMiscellaneousLog))]
    public abstract partial class ProjectHeaderBase : BusinessObject {
        
        private System.Nullable<ProjectTransactionState> transactionStateField;
        
        private System.Nullable<ProjectTransactionType> transactionTypeField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private UserKey userKeyField;
        
        private BatchKey batchKeyField;
        
        private string auditTrailCodeField;
        
        private string referenceDocumentNumberField;
        
        private string commentField;
        
        private string userDefined1Field;
        
        private string userDefined2Field;
        
        private Quantity totalQuantityField;
        
        private MoneyAmount totalCostField;
        
        private MoneyAmount totalAccruedRevenueField;
        
        private string reportSuffixField;
        
        private System.Nullable<System.DateTime> generalLedgerPostingDateField;
        
        private CurrencyKey currencyKeyField;
        
        private System.Nullable<decimal> exchangeRateField;
        
        private System.Nullable<System.DateTime> exchangeDateField;
        
        private ProjectMiscellaneousLogKey originalDocumentKeyField;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private System.Nullable<System.DateTime> postedDateField;
        private string postedByField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ProjectTransactionState> TransactionState {
            get {
                return this.transactionStateField;
            }
            set {
                this.transactionStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ProjectTransactionType> TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        /// <remarks/>
        public UserKey UserKey {
            get {
                return this.userKeyField;
            }
            set {
                this.userKeyField = value;
            }
        }

        /// <remarks/>
        public BatchKey BatchKey {
            get {
                return this.batchKeyField;
            }
            set {
                this.batchKeyField = value;
            }
        }

        /// <remarks/>
        public string AuditTrailCode {
            get {
                return this.auditTrailCodeField;
            }
            set {
                this.auditTrailCodeField = value;
            }
        }

        /// <remarks/>
        public string ReferenceDocumentNumber {
            get {
                return this.referenceDocumentNumberField;
            }
            set {
                this.referenceDocumentNumberField = value;
            }
        }

        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        /// <remarks/>
        public string UserDefined1 {
            get {
                return this.userDefined1Field;
            }
            set {
                this.userDefined1Field = value;
            }
        }

        /// <remarks/>
        public string UserDefined2 {
            get {
                return this.userDefined2Field;
            }
            set {
                this.userDefined2Field = value;
            }
        }

        /// <remarks/>
        public Quantity TotalQuantity {
            get {
                return this.totalQuantityField;
            }
            set {
                this.totalQuantityField = value;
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
        public MoneyAmount TotalAccruedRevenue {
            get {
                return this.totalAccruedRevenueField;
            }
            set {
                this.totalAccruedRevenueField = value;
            }
        }

        /// <remarks/>
        public string ReportSuffix {
            get {
                return this.reportSuffixField;
            }
            set {
                this.reportSuffixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.generalLedgerPostingDateField;
            }
            set {
                this.generalLedgerPostingDateField = value;
            }
        }

        /// <remarks/>
        public CurrencyKey CurrencyKey {
            get {
                return this.currencyKeyField;
            }
            set {
                this.currencyKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.exchangeDateField;
            }
            set {
                this.exchangeDateField = value;
            }
        }

        /// <remarks/>
        public ProjectMiscellaneousLogKey OriginalDocumentKey {
            get {
                return this.originalDocumentKeyField;
            }
            set {
                this.originalDocumentKeyField = value;
            }
        }

        /// <remarks/>
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        /// <remarks/>
        public string PostedBy {
            get {
                return this.postedByField;
            }
            set {
                this.postedByField = value;
            }
        }
    }
}
