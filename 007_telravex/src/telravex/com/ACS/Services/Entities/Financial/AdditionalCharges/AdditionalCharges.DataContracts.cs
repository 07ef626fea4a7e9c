namespace telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalChargesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
    public partial class AdditionalChargesFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByType {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargesByTypeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByType")]
    public partial class GetAdditionalChargesByTypeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCAdditionalChargeType AdditionalChargeTypeField;
        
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
        public telravex.com.schemas.acs.dcObjects.DCAdditionalChargeType AdditionalChargeType {
            get {
                return this.AdditionalChargeTypeField;
            }
            set {
                this.AdditionalChargeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargesByTypeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByType")]
    public partial class GetAdditionalChargesByTypeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCAdditionalCharge> AdditionalChargesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCAdditionalCharge> AdditionalCharges {
            get {
                return this.AdditionalChargesField;
            }
            set {
                this.AdditionalChargesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByTypeAndCurrency {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargeByTypeAndCurrencyRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeAndCurrency")]
    public partial class GetAdditionalChargeByTypeAndCurrencyRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string TypeField;
        
        private long ShopIdField;
        
        private string CurrencyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                this.CurrencyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargeByTypeAndCurrencyResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeAndCurrency")]
    public partial class GetAdditionalChargeByTypeAndCurrencyResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long AdditionalChargeIdField;
        
        private decimal AmountField;
        
        private long CurrencyIdField;
        
        private long TypeIdField;
        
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
        public long AdditionalChargeId {
            get {
                return this.AdditionalChargeIdField;
            }
            set {
                this.AdditionalChargeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                this.CurrencyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                this.TypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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

namespace telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesById {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargesByIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesById")]
    public partial class GetAdditionalChargesByIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ShopIdField;
        
        private long AdditionalChargeIdField;
        
        private string CurrencyCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long AdditionalChargeId {
            get {
                return this.AdditionalChargeIdField;
            }
            set {
                this.AdditionalChargeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                this.CurrencyCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargesByIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesById")]
    public partial class GetAdditionalChargesByIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesByShop {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargesByShopRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesByShop")]
    public partial class GetAdditionalChargesByShopRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAdditionalChargesByShopResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesByShop")]
    public partial class GetAdditionalChargesByShopResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCAdditionalCharge> AdditionalChargesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCAdditionalCharge> AdditionalCharges {
            get {
                return this.AdditionalChargesField;
            }
            set {
                this.AdditionalChargesField = value;
            }
        }
    }
}
