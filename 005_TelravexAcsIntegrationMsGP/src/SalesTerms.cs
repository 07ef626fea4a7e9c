#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalesTerms : Terms {
        
        private MoneyAmount discountTakenAmountField;
        
        /// <remarks/>
        public MoneyAmount DiscountTakenAmount {
            get {
                return this.discountTakenAmountField;
            }
            set {
                this.discountTakenAmountField = value;
            }
        }
    }
}
#pragma warning restore 1591
