namespace Telravex.Acs.Integration.MsGP {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCallEquipmentCode))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ServiceEquipmentCode : BusinessObject {
        
        private string serialNumberField;
        
        private ItemKey itemKeyField;
        
        private ServiceCallLineProblemCodeKey problemCodeKeyField;
        
        private ServiceCallLineCauseCodeKey causeCodeKeyField;
        
        private ServiceCallLineRepairCodeKey repairCodeKeyField;
        
        private ServiceLineKey keyField;
        
        private System.Nullable<int> equipmentLineSequenceNumberField;
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public ItemKey ItemKey {
            get {
                return this.itemKeyField;
            }
            set {
                this.itemKeyField = value;
            }
        }
        
        /// <remarks/>
        public ServiceCallLineProblemCodeKey ProblemCodeKey {
            get {
                return this.problemCodeKeyField;
            }
            set {
                this.problemCodeKeyField = value;
            }
        }
        
        /// <remarks/>
        public ServiceCallLineCauseCodeKey CauseCodeKey {
            get {
                return this.causeCodeKeyField;
            }
            set {
                this.causeCodeKeyField = value;
            }
        }
        
        /// <remarks/>
        public ServiceCallLineRepairCodeKey RepairCodeKey {
            get {
                return this.repairCodeKeyField;
            }
            set {
                this.repairCodeKeyField = value;
            }
        }
        
        /// <remarks/>
        public ServiceLineKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EquipmentLineSequenceNumber {
            get {
                return this.equipmentLineSequenceNumberField;
            }
            set {
                this.equipmentLineSequenceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ServiceCallEquipmentCode : ServiceEquipmentCode {
        
        private System.Nullable<bool> performedPreventiveMaintenanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PerformedPreventiveMaintenance {
            get {
                return this.performedPreventiveMaintenanceField;
            }
            set {
                this.performedPreventiveMaintenanceField = value;
            }
        }
    }
}
