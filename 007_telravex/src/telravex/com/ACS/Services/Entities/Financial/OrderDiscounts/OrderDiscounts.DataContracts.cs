namespace telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDiscountsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault")]
    public partial class OrderDiscountsFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.SetOrderDiscount {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrderDiscountRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscount")]
    public partial class SetOrderDiscountRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCOrderDiscount OrderDiscountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCOrderDiscount OrderDiscount {
            get {
                return this.OrderDiscountField;
            }
            set {
                this.OrderDiscountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrderDiscountResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscount")]
    public partial class SetOrderDiscountResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCOrderDiscount OrderDiscountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCOrderDiscount OrderDiscount {
            get {
                return this.OrderDiscountField;
            }
            set {
                this.OrderDiscountField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.SetOrderDiscounts {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrderDiscountsRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscounts")]
    public partial class SetOrderDiscountsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCOrderDiscount> OrderDiscountsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCOrderDiscount> OrderDiscounts {
            get {
                return this.OrderDiscountsField;
            }
            set {
                this.OrderDiscountsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrderDiscountsResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscounts")]
    public partial class SetOrderDiscountsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
