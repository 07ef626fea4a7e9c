namespace telravex.com.ACS.Services.Entities.Catalog.ProductVariations.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductVariationsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault")]
    public partial class ProductVariationsFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetAvailableProductVariationsByProductId {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAvailableProductVariationsByProductIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetAvailableProductVariationsByProductId")]
    public partial class GetAvailableProductVariationsByProductIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ProductIdField;
        
        private string LanguageLocalizationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAvailableProductVariationsByProductIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetAvailableProductVariationsByProductId")]
    public partial class GetAvailableProductVariationsByProductIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCProductVariation> ProductVariationsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCProductVariation> ProductVariations {
            get {
                return this.ProductVariationsField;
            }
            set {
                this.ProductVariationsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetProductVariation {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProductVariationRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProductVariation")]
    public partial class GetProductVariationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ProductVariationIdField;
        
        private string LanguageLocalizationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ProductVariationId {
            get {
                return this.ProductVariationIdField;
            }
            set {
                this.ProductVariationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProductVariationResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProductVariation")]
    public partial class GetProductVariationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCProductVariation ProductVariationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCProductVariation ProductVariation {
            get {
                return this.ProductVariationField;
            }
            set {
                this.ProductVariationField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetVariation {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetVariationRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariation")]
    public partial class GetVariationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long VariationIdField;
        
        private string LanguageLocalizationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long VariationId {
            get {
                return this.VariationIdField;
            }
            set {
                this.VariationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetVariationResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariation")]
    public partial class GetVariationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCVariation VariationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCVariation Variation {
            get {
                return this.VariationField;
            }
            set {
                this.VariationField = value;
            }
        }
    }
}
