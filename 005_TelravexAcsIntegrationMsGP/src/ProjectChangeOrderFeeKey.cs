namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ProjectChangeOrderFeeKey : Key {
        
        private ProjectChangeOrderKey projectChangeOrderKeyField;
        
        private ProjectKey projectKeyField;
        
        /// <remarks/>
        public ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.projectChangeOrderKeyField;
            }
            set {
                this.projectChangeOrderKeyField = value;
            }
        }
        
        /// <remarks/>
        public ProjectKey ProjectKey {
            get {
                return this.projectKeyField;
            }
            set {
                this.projectKeyField = value;
            }
        }
    }
}
