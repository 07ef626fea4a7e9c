namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ProjectChangeOrderFeeLineScheduleKey : Key {
        
        private ProjectFeeKey projectFeeKeyField;
        
        private ProjectChangeOrderKey projectChangeOrderKeyField;
        
        private ProjectKey projectKeyField;
        
        private int lineSequenceNumberField;
        
        private System.DateTime dateField;
        
        /// <remarks/>
        public ProjectFeeKey ProjectFeeKey {
            get {
                return this.projectFeeKeyField;
            }
            set {
                this.projectFeeKeyField = value;
            }
        }
        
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
        
        /// <remarks/>
        public int LineSequenceNumber {
            get {
                return this.lineSequenceNumberField;
            }
            set {
                this.lineSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
}
