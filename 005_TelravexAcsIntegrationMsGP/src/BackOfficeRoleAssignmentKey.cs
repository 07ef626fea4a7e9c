namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class BackOfficeRoleAssignmentKey : Key {
        
        private BackOfficeRoleKey roleKeyField;
        
        private CompanyKey companyKeyField;
        
        private UserKey userKeyField;
        
        public BackOfficeRoleKey RoleKey {
            get {
                return this.roleKeyField;
            }
            set {
                this.roleKeyField = value;
            }
        }
        
        public CompanyKey CompanyKey {
            get {
                return this.companyKeyField;
            }
            set {
                this.companyKeyField = value;
            }
        }
        
        public UserKey UserKey {
            get {
                return this.userKeyField;
            }
            set {
                this.userKeyField = value;
            }
        }
    }
}
