namespace telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchor {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageAnchorRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchor")]
    public partial class GetPageAnchorRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PageAnchorIdField;
        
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
        public long PageAnchorId {
            get {
                return this.PageAnchorIdField;
            }
            set {
                this.PageAnchorIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageAnchorResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchor")]
    public partial class GetPageAnchorResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPageAnchor PageAnchorField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPageAnchor PageAnchor {
            get {
                return this.PageAnchorField;
            }
            set {
                this.PageAnchorField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageAnchorsByNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByName")]
    public partial class GetPageAnchorsByNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PageAnchorNameField;
        
        private long ShopIdField;
        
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
        public string PageAnchorName {
            get {
                return this.PageAnchorNameField;
            }
            set {
                this.PageAnchorNameField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageAnchorsByNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByName")]
    public partial class GetPageAnchorsByNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPageAnchor> PageAnchorsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPageAnchor> PageAnchors {
            get {
                return this.PageAnchorsField;
            }
            set {
                this.PageAnchorsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByPaneName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageAnchorsByPaneNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneName")]
    public partial class GetPageAnchorsByPaneNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PaneNameField;
        
        private long ShopIdField;
        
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
        public string PaneName {
            get {
                return this.PaneNameField;
            }
            set {
                this.PaneNameField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageAnchorsByPaneNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneName")]
    public partial class GetPageAnchorsByPaneNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPageAnchor> PageAnchorsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPageAnchor> PageAnchors {
            get {
                return this.PageAnchorsField;
            }
            set {
                this.PageAnchorsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageAnchors.PageAnchorsFault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageAnchorsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault")]
    public partial class PageAnchorsFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
