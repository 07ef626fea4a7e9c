namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class BusinessObjectSummary {
        
        private string businessObjectKeyField;
        
        private string displayIdField;
        
        private string displayNameField;
        
        public string BusinessObjectKey {
            get {
                return this.businessObjectKeyField;
            }
            set {
                this.businessObjectKeyField = value;
            }
        }
        
        public string DisplayId {
            get {
                return this.displayIdField;
            }
            set {
                this.displayIdField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
    }
}
