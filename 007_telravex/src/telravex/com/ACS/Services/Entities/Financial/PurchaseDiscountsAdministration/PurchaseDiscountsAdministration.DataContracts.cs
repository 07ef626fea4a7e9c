namespace telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseDiscountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault")]
    public partial class PurchaseDiscountsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscount {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPurchaseDiscountRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscount")]
    public partial class GetPurchaseDiscountRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long DiscountIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long DiscountId {
            get {
                return this.DiscountIdField;
            }
            set {
                this.DiscountIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPurchaseDiscountResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscount")]
    public partial class GetPurchaseDiscountResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount PurchaseDiscountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount PurchaseDiscount {
            get {
                return this.PurchaseDiscountField;
            }
            set {
                this.PurchaseDiscountField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscountsAll {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPurchaseDiscountsAllRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscountsAll")]
    public partial class GetPurchaseDiscountsAllRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPurchaseDiscountsAllResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscountsAll")]
    public partial class GetPurchaseDiscountsAllResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount> PurchaseDiscountsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount> PurchaseDiscounts {
            get {
                return this.PurchaseDiscountsField;
            }
            set {
                this.PurchaseDiscountsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.SetPurchaseDiscount {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPurchaseDiscountRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/SetPurchaseDiscount")]
    public partial class SetPurchaseDiscountRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount PurchaseDiscountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount PurchaseDiscount {
            get {
                return this.PurchaseDiscountField;
            }
            set {
                this.PurchaseDiscountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPurchaseDiscountResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/SetPurchaseDiscount")]
    public partial class SetPurchaseDiscountResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount PurchaseDiscountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPurchaseDiscount PurchaseDiscount {
            get {
                return this.PurchaseDiscountField;
            }
            set {
                this.PurchaseDiscountField = value;
            }
        }
    }
}
