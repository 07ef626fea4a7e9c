namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class SalesProcessHoldSetup : BusinessObject {
        
        private SalesProcessHoldSetupKey keyField;
        
        private string descriptionField;
        
        private string passwordField;
        
        private System.Nullable<System.Boolean> isTransferHoldField;
        
        private System.Nullable<System.Boolean> isPostHoldField;
        
        private System.Nullable<System.Boolean> isFulfillHoldField;
        
        private System.Nullable<System.Boolean> isPrintHoldField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private string createdByField;
        
        public SalesProcessHoldSetupKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTransferHold {
            get {
                return this.isTransferHoldField;
            }
            set {
                this.isTransferHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPostHold {
            get {
                return this.isPostHoldField;
            }
            set {
                this.isPostHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFulfillHold {
            get {
                return this.isFulfillHoldField;
            }
            set {
                this.isFulfillHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPrintHold {
            get {
                return this.isPrintHoldField;
            }
            set {
                this.isPrintHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
    }
}
