namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ProjectChangeOrderFee : BusinessObject {
        
        private ProjectChangeOrderFeeKey keyField;
        
        private System.Nullable<System.DateTime> contractBeginDateField;
        
        private System.Nullable<System.DateTime> contractEndDateField;
        
        private MoneyAmount totalProjectFeeAmountField;
        
        private MoneyAmount totalRetainerFeeAmountField;
        
        private MoneyAmount totalRetentionFeeAmountField;
        
        private MoneyAmount totalServiceFeeAmountField;
        
        private MoneyAmount varianceFeeAmountField;
        
        private System.Nullable<int> sequenceNumberField;
        
        private MoneyAmount varianceProjectFeeAmountField;
        
        private MoneyAmount varianceRetainerFeeAmountField;
        
        private MoneyAmount varianceRetentionFeeAmountField;
        
        private MoneyAmount varianceServiceFeeAmountField;
        
        private MoneyAmount postedProjectFeeAmountField;
        
        private MoneyAmount postedRetainerFeeAmountField;
        
        private MoneyAmount postedRetentionFeeAmountField;
        
        private MoneyAmount postedServiceFeeAmountField;
        
        private ProjectChangeOrderFeeLine[] linesField;
        
        /// <remarks/>
        public ProjectChangeOrderFeeKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ContractBeginDate {
            get {
                return this.contractBeginDateField;
            }
            set {
                this.contractBeginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this.contractEndDateField;
            }
            set {
                this.contractEndDateField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalProjectFeeAmount {
            get {
                return this.totalProjectFeeAmountField;
            }
            set {
                this.totalProjectFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalRetainerFeeAmount {
            get {
                return this.totalRetainerFeeAmountField;
            }
            set {
                this.totalRetainerFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalRetentionFeeAmount {
            get {
                return this.totalRetentionFeeAmountField;
            }
            set {
                this.totalRetentionFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalServiceFeeAmount {
            get {
                return this.totalServiceFeeAmountField;
            }
            set {
                this.totalServiceFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount VarianceFeeAmount {
            get {
                return this.varianceFeeAmountField;
            }
            set {
                this.varianceFeeAmountField = value;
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
        public MoneyAmount VarianceProjectFeeAmount {
            get {
                return this.varianceProjectFeeAmountField;
            }
            set {
                this.varianceProjectFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount VarianceRetainerFeeAmount {
            get {
                return this.varianceRetainerFeeAmountField;
            }
            set {
                this.varianceRetainerFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount VarianceRetentionFeeAmount {
            get {
                return this.varianceRetentionFeeAmountField;
            }
            set {
                this.varianceRetentionFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount VarianceServiceFeeAmount {
            get {
                return this.varianceServiceFeeAmountField;
            }
            set {
                this.varianceServiceFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount PostedProjectFeeAmount {
            get {
                return this.postedProjectFeeAmountField;
            }
            set {
                this.postedProjectFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount PostedRetainerFeeAmount {
            get {
                return this.postedRetainerFeeAmountField;
            }
            set {
                this.postedRetainerFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount PostedRetentionFeeAmount {
            get {
                return this.postedRetentionFeeAmountField;
            }
            set {
                this.postedRetentionFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount PostedServiceFeeAmount {
            get {
                return this.postedServiceFeeAmountField;
            }
            set {
                this.postedServiceFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        public ProjectChangeOrderFeeLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
    }
}
