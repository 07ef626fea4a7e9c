#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgingAmounts {
        
        private MoneyAmount period1AmountField;
        
        private MoneyAmount period2AmountField;
        
        private MoneyAmount period3AmountField;
        
        private MoneyAmount period4AmountField;
        
        private MoneyAmount period5AmountField;
        
        private MoneyAmount period6AmountField;
        
        private MoneyAmount period7AmountField;
        
        private System.Nullable<System.DateTime> lastAgedDateField;
        
        private MoneyAmount balanceAmountField;
        
        /// <remarks/>
        public MoneyAmount Period1Amount {
            get {
                return this.period1AmountField;
            }
            set {
                this.period1AmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Period2Amount {
            get {
                return this.period2AmountField;
            }
            set {
                this.period2AmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Period3Amount {
            get {
                return this.period3AmountField;
            }
            set {
                this.period3AmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Period4Amount {
            get {
                return this.period4AmountField;
            }
            set {
                this.period4AmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Period5Amount {
            get {
                return this.period5AmountField;
            }
            set {
                this.period5AmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Period6Amount {
            get {
                return this.period6AmountField;
            }
            set {
                this.period6AmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Period7Amount {
            get {
                return this.period7AmountField;
            }
            set {
                this.period7AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastAgedDate {
            get {
                return this.lastAgedDateField;
            }
            set {
                this.lastAgedDateField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount BalanceAmount {
            get {
                return this.balanceAmountField;
            }
            set {
                this.balanceAmountField = value;
            }
        }
    }
}
#pragma warning restore 1591
