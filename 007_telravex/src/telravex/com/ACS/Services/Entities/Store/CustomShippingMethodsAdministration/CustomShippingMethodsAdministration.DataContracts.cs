namespace telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomShippingMethodsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/Fault")]
    public partial class CustomShippingMethodsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.FaultDetail.CustomShippingMethodsAdministrationFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.FaultDetail.CustomShippingMethodsAdministrationFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.FaultDetail {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomShippingMethodsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/FaultDetail")]
    public enum CustomShippingMethodsAdministrationFaultFaultDetail : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
    }
}

namespace telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.GetCustomShippingMethodsAll {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCustomShippingMethodsAllRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/GetCustomShippingMethodsAll")]
    public partial class GetCustomShippingMethodsAllRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ShopIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCustomShippingMethodsAllResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/GetCustomShippingMethodsAll")]
    public partial class GetCustomShippingMethodsAllResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCCustomShippingMethod> CustomShippingMethodsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCCustomShippingMethod> CustomShippingMethods {
            get {
                return this.CustomShippingMethodsField;
            }
            set {
                this.CustomShippingMethodsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Store.CustomShippingMethodsAdministration.SetCustomShippingMethod {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetCustomShippingMethodRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/SetCustomShippingMethod")]
    public partial class SetCustomShippingMethodRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCustomShippingMethod CustomShippingMethodField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCustomShippingMethod CustomShippingMethod {
            get {
                return this.CustomShippingMethodField;
            }
            set {
                this.CustomShippingMethodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetCustomShippingMethodResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/SetCustomShippingMethod")]
    public partial class SetCustomShippingMethodResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCustomShippingMethod CustomShippingMethodField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCustomShippingMethod CustomShippingMethod {
            get {
                return this.CustomShippingMethodField;
            }
            set {
                this.CustomShippingMethodField = value;
            }
        }
    }
}
