namespace telravex.com.ACS.Services.Entities.Financial.AdditionalChargesAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalChargesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/Fault")]
    public partial class AdditionalChargesAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.AdditionalChargesAdministration.SetAdditionalCharge {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAdditionalChargeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/SetAdditionalCharge")]
    public partial class SetAdditionalChargeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCAdditionalCharge AdditionalChargeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCAdditionalCharge AdditionalCharge {
            get {
                return this.AdditionalChargeField;
            }
            set {
                this.AdditionalChargeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAdditionalChargeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/SetAdditionalCharge")]
    public partial class SetAdditionalChargeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCAdditionalCharge AdditionalChargeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCAdditionalCharge AdditionalCharge {
            get {
                return this.AdditionalChargeField;
            }
            set {
                this.AdditionalChargeField = value;
            }
        }
    }
}
