namespace telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierAccountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
    public partial class CarrierAccountsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.FaultDetail.CarrierAccountsAdministrationFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.FaultDetail.CarrierAccountsAdministrationFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.FaultDetail {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierAccountsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/FaultDetail")]
    public enum CarrierAccountsAdministrationFaultFaultDetail : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
    }
}

namespace telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.GetCarrierAccount {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCarrierAccountRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccount")]
    public partial class GetCarrierAccountRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long CarrierAccountIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long CarrierAccountId {
            get {
                return this.CarrierAccountIdField;
            }
            set {
                this.CarrierAccountIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCarrierAccountResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccount")]
    public partial class GetCarrierAccountResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCarrierAccount CarrierAccountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCarrierAccount CarrierAccount {
            get {
                return this.CarrierAccountField;
            }
            set {
                this.CarrierAccountField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.GetCarrierAccountsByShopId {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCarrierAccountsByShopIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountsByShopId")]
    public partial class GetCarrierAccountsByShopIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCarrierAccountsByShopIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountsByShopId")]
    public partial class GetCarrierAccountsByShopIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCCarrierAccount> CarrierAccountsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCCarrierAccount> CarrierAccounts {
            get {
                return this.CarrierAccountsField;
            }
            set {
                this.CarrierAccountsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Store.CarrierAccountsAdministration.SetCarrierAccount {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetCarrierAccountRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetCarrierAccount")]
    public partial class SetCarrierAccountRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCarrierAccount CarrierAccountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCarrierAccount CarrierAccount {
            get {
                return this.CarrierAccountField;
            }
            set {
                this.CarrierAccountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetCarrierAccountResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetCarrierAccount")]
    public partial class SetCarrierAccountResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCarrierAccount CarrierAccountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCarrierAccount CarrierAccount {
            get {
                return this.CarrierAccountField;
            }
            set {
                this.CarrierAccountField = value;
            }
        }
    }
}
