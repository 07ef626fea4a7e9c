namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ProjectChangeOrderFeeLineSchedule : BusinessObject {
        
        private ProjectChangeOrderFeeLineScheduleKey keyField;
        
        private System.Nullable<int> sequenceNumberField;
        
        private MoneyAmount amountField;
        
        private System.Nullable<System.DateTime> previousDateField;
        
        private MoneyAmount previousFeeAmountField;
        
        private MoneyAmount amountBilledField;
        
        /// <remarks/>
        public ProjectChangeOrderFeeLineScheduleKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreviousDate {
            get {
                return this.previousDateField;
            }
            set {
                this.previousDateField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount PreviousFeeAmount {
            get {
                return this.previousFeeAmountField;
            }
            set {
                this.previousFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount AmountBilled {
            get {
                return this.amountBilledField;
            }
            set {
                this.amountBilledField = value;
            }
        }
    }
}
