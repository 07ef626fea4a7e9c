#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectBudgetUncommitted {
        
        private MoneyAmount pOCostsField;
        
        private Quantity pOQuantityField;
        
        /// <remarks/>
        public MoneyAmount POCosts {
            get {
                return this.pOCostsField;
            }
            set {
                this.pOCostsField = value;
            }
        }
        
        /// <remarks/>
        public Quantity POQuantity {
            get {
                return this.pOQuantityField;
            }
            set {
                this.pOQuantityField = value;
            }
        }
    }
}
#pragma warning restore 1591
