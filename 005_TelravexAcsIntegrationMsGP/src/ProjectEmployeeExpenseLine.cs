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
    public partial class ProjectEmployeeExpenseLine : ProjectLineBase {
        
        private ProjectEmployeeExpenseLineKey keyField;
        
        private System.Nullable<ProjectTaxBasis> taxBasisField;
        
        private TaxScheduleKey taxScheduleKeyField;
        
        private MoneyAmount taxAmountField;
        
        private MoneyAmount backoutTaxAmountField;
        
        private System.Nullable<PaymentMethod> paymentMethodTypeField;
        
        private System.Nullable<ExpenseType> expenseTypeField;
        
        private MoneyAmount reimbursableAmountField;
        
        private string descriptionField;
        
        private ProjectBilling billingField;
        
        private ProjectEmployeeExpenseLineTax[] taxesField;
        
        /// <remarks/>
        public ProjectEmployeeExpenseLineKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ProjectTaxBasis> TaxBasis {
            get {
                return this.taxBasisField;
            }
            set {
                this.taxBasisField = value;
            }
        }
        
        /// <remarks/>
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.taxScheduleKeyField;
            }
            set {
                this.taxScheduleKeyField = value;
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
        public MoneyAmount BackoutTaxAmount {
            get {
                return this.backoutTaxAmountField;
            }
            set {
                this.backoutTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PaymentMethod> PaymentMethodType {
            get {
                return this.paymentMethodTypeField;
            }
            set {
                this.paymentMethodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ExpenseType> ExpenseType {
            get {
                return this.expenseTypeField;
            }
            set {
                this.expenseTypeField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ReimbursableAmount {
            get {
                return this.reimbursableAmountField;
            }
            set {
                this.reimbursableAmountField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public ProjectBilling Billing {
            get {
                return this.billingField;
            }
            set {
                this.billingField = value;
            }
        }
        
        /// <remarks/>
        public ProjectEmployeeExpenseLineTax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
    }
}
