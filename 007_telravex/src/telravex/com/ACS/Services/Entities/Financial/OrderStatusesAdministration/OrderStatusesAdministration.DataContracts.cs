namespace telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderStatusesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/Fault")]
    public partial class OrderStatusesAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration.GetGetOrderStatusVisible {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrderStatusVisibleRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/GetGetOrderStatusVisible")]
    public partial class GetOrderStatusVisibleRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrderStatusVisibleResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/GetGetOrderStatusVisible")]
    public partial class GetOrderStatusVisibleResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCOrderStatus> OrderStatusesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCOrderStatus> OrderStatuses {
            get {
                return this.OrderStatusesField;
            }
            set {
                this.OrderStatusesField = value;
            }
        }
    }
}
