namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.GetProductCollateral {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProductCollateralResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/GetProductCollateral")]
    public partial class GetProductCollateralResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCProductCollateral ProductCollateralField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCProductCollateral ProductCollateral {
            get {
                return this.ProductCollateralField;
            }
            set {
                this.ProductCollateralField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.SetProductCollateral {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetProductCollateralResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/SetProductCollateral")]
    public partial class SetProductCollateralResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCProductCollateral ProductCollateralField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCProductCollateral ProductCollateral {
            get {
                return this.ProductCollateralField;
            }
            set {
                this.ProductCollateralField = value;
            }
        }
    }
}
