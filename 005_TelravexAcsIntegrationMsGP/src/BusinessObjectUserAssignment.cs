namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class BusinessObjectUserAssignment {
        
        private string userField;
        
        private System.Guid businessObjectTypeIdField;
        
        private OrganizationKey organizationKeyField;
        
        private string businessObjectKeyField;
        
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public System.Guid BusinessObjectTypeId {
            get {
                return this.businessObjectTypeIdField;
            }
            set {
                this.businessObjectTypeIdField = value;
            }
        }
        
        public OrganizationKey OrganizationKey {
            get {
                return this.organizationKeyField;
            }
            set {
                this.organizationKeyField = value;
            }
        }
        
        public string BusinessObjectKey {
            get {
                return this.businessObjectKeyField;
            }
            set {
                this.businessObjectKeyField = value;
            }
        }
    }
}
