#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectBudgetActual {
        
        private System.Nullable<System.DateTime> beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private MoneyAmount costOfEarningsAmountField;
        
        private MoneyAmount lossAmountField;
        
        private MoneyAmount writeoffAmountField;
        
        private MoneyAmount receiptsAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount CostOfEarningsAmount {
            get {
                return this.costOfEarningsAmountField;
            }
            set {
                this.costOfEarningsAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount LossAmount {
            get {
                return this.lossAmountField;
            }
            set {
                this.lossAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount WriteoffAmount {
            get {
                return this.writeoffAmountField;
            }
            set {
                this.writeoffAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ReceiptsAmount {
            get {
                return this.receiptsAmountField;
            }
            set {
                this.receiptsAmountField = value;
            }
        }
    }
}
#pragma warning restore 1591
