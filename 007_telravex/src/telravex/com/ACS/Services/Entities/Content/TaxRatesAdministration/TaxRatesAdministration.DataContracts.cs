namespace telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
    public partial class TaxRatesAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryId {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaxRatesByCountryIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryId")]
    public partial class GetTaxRatesByCountryIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long CountryIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                this.CountryIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaxRatesByCountryIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryId")]
    public partial class GetTaxRatesByCountryIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTaxRate> TaxRatesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTaxRate> TaxRates {
            get {
                return this.TaxRatesField;
            }
            set {
                this.TaxRatesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryIdAndLocationTypeName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaxRatesByCountryIdAndLocationTypeNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryIdAndLocationTypeName")]
    public partial class GetTaxRatesByCountryIdAndLocationTypeNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long CountryIdField;
        
        private string LocationTypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                this.CountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string LocationTypeName {
            get {
                return this.LocationTypeNameField;
            }
            set {
                this.LocationTypeNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaxRatesByCountryIdAndLocationTypeNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryIdAndLocationTypeName")]
    public partial class GetTaxRatesByCountryIdAndLocationTypeNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTaxRate> TaxRatesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTaxRate> TaxRates {
            get {
                return this.TaxRatesField;
            }
            set {
                this.TaxRatesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByLocationTypeId {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaxRatesByLocationTypeIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByLocationTypeId")]
    public partial class GetTaxRatesByLocationTypeIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long LocationTypeIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long LocationTypeId {
            get {
                return this.LocationTypeIdField;
            }
            set {
                this.LocationTypeIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaxRatesByLocationTypeIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByLocationTypeId")]
    public partial class GetTaxRatesByLocationTypeIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTaxRate> TaxRatesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTaxRate> TaxRates {
            get {
                return this.TaxRatesField;
            }
            set {
                this.TaxRatesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.SetTaxRate {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetTaxRateRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRate")]
    public partial class SetTaxRateRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCTaxRate TaxRateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCTaxRate TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                this.TaxRateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetTaxRateResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRate")]
    public partial class SetTaxRateResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCTaxRate TaxRateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCTaxRate TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                this.TaxRateField = value;
            }
        }
    }
}
