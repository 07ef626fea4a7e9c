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
    public partial class ProjectEmployeeExpenseLineTaxKey : Key {
        
        private ProjectEmployeeExpenseKey projectEmployeeExpenseKeyField;
        
        private ProjectTransactionType transactionTypeField;
        
        private int lineSequenceNumberField;
        
        private TaxDetailKey taxDetailKeyField;
        
        /// <remarks/>
        public ProjectEmployeeExpenseKey ProjectEmployeeExpenseKey {
            get {
                return this.projectEmployeeExpenseKeyField;
            }
            set {
                this.projectEmployeeExpenseKeyField = value;
            }
        }
        
        /// <remarks/>
        public ProjectTransactionType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        /// <remarks/>
        public int LineSequenceNumber {
            get {
                return this.lineSequenceNumberField;
            }
            set {
                this.lineSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public TaxDetailKey TaxDetailKey {
            get {
                return this.taxDetailKeyField;
            }
            set {
                this.taxDetailKeyField = value;
            }
        }
    }
}
