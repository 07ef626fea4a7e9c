#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectPostedAmount : ProjectAmount {
        
        private MoneyAmount taxPaidAmountField;
        
        /// <remarks/>
        public MoneyAmount TaxPaidAmount {
            get {
                return this.taxPaidAmountField;
            }
            set {
                this.taxPaidAmountField = value;
            }
        }
    }
}
#pragma warning restore 1591
