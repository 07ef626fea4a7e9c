namespace telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCreditCardTypesAllRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration")]
    public partial class GetCreditCardTypesAllRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}

namespace telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditCardTypesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault")]
    public partial class CreditCardTypesAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.FaultDetail.CreditCardTypesAdministrationFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.FaultDetail.CreditCardTypesAdministrationFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardType {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCreditCardTypeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardType")]
    public partial class GetCreditCardTypeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long CreditCardTypeIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long CreditCardTypeId {
            get {
                return this.CreditCardTypeIdField;
            }
            set {
                this.CreditCardTypeIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCreditCardTypeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardType")]
    public partial class GetCreditCardTypeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCreditCardType CreditCardTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCreditCardType CreditCardType {
            get {
                return this.CreditCardTypeField;
            }
            set {
                this.CreditCardTypeField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardTypesAll {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCreditCardTypesAllResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/GetCreditCardTypesAll")]
    public partial class GetCreditCardTypesAllResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCCreditCardType> CreditCardTypesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCCreditCardType> CreditCardTypes {
            get {
                return this.CreditCardTypesField;
            }
            set {
                this.CreditCardTypesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.SetCreditCardType {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetCreditCardTypeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/SetCreditCardType")]
    public partial class SetCreditCardTypeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCreditCardType CreditCardTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCreditCardType CreditCardType {
            get {
                return this.CreditCardTypeField;
            }
            set {
                this.CreditCardTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetCreditCardTypeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/SetCreditCardType")]
    public partial class SetCreditCardTypeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCCreditCardType CreditCardTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCCreditCardType CreditCardType {
            get {
                return this.CreditCardTypeField;
            }
            set {
                this.CreditCardTypeField = value;
            }
        }
    }
}
