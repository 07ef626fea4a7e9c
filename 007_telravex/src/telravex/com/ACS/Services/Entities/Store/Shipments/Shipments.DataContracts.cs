namespace telravex.com.ACS.Services.Entities.Store.Shipments.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/Shipments/Fault")]
    public partial class ShipmentsFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Store.Shipments.SetShipment {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetShipmentRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipment")]
    public partial class SetShipmentRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCShipment ShipmentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCShipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                this.ShipmentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetShipmentResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipment")]
    public partial class SetShipmentResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCShipment ShipmentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCShipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                this.ShipmentField = value;
            }
        }
    }
}
