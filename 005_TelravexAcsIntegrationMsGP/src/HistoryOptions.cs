#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HistoryOptions {
        
        private System.Nullable<bool> keepCalendarHistoryField;
        
        private System.Nullable<bool> keepFiscalHistoryField;
        
        private System.Nullable<bool> keepTransactionHistoryField;
        
        private System.Nullable<bool> keepDistributionHistoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> KeepCalendarHistory {
            get {
                return this.keepCalendarHistoryField;
            }
            set {
                this.keepCalendarHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> KeepFiscalHistory {
            get {
                return this.keepFiscalHistoryField;
            }
            set {
                this.keepFiscalHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> KeepTransactionHistory {
            get {
                return this.keepTransactionHistoryField;
            }
            set {
                this.keepTransactionHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> KeepDistributionHistory {
            get {
                return this.keepDistributionHistoryField;
            }
            set {
                this.keepDistributionHistoryField = value;
            }
        }
    }
}
#pragma warning restore 1591
