namespace DataTransferObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageContent", Namespace="/DataTransferObjects")]
    public partial class PageContent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long IdField;
        
        private string NameField;
        
        private string DisplayNameField;
        
        private string HtmlField;
        
        private long PagePaneIdField;
        
        private string SeoKeywordsField;
        
        private string SeoTitleField;
        
        private string SeoDescriptionField;
        
        private long ShopIdField;
        
        private System.DateTime ActivationDateField;
        
        private System.DateTime ExpirationDateField;
        
        private int PriorityField;
        
        private string PageOwnerField;
        
        private bool IsApprovedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string Html {
            get {
                return this.HtmlField;
            }
            set {
                this.HtmlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long PagePaneId {
            get {
                return this.PagePaneIdField;
            }
            set {
                this.PagePaneIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string SeoKeywords {
            get {
                return this.SeoKeywordsField;
            }
            set {
                this.SeoKeywordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string SeoDescription {
            get {
                return this.SeoDescriptionField;
            }
            set {
                this.SeoDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime ActivationDate {
            get {
                return this.ActivationDateField;
            }
            set {
                this.ActivationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PageOwner {
            get {
                return this.PageOwnerField;
            }
            set {
                this.PageOwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                this.IsApprovedField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageContents.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageContentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
    public partial class PageContentsFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContent {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContent")]
    public partial class GetPageContentRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PageContentIdField;
        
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
        public long PageContentId {
            get {
                return this.PageContentIdField;
            }
            set {
                this.PageContentIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContent")]
    public partial class GetPageContentResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DataTransferObjects.PageContent PageContentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public DataTransferObjects.PageContent PageContent {
            get {
                return this.PageContentField;
            }
            set {
                this.PageContentField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentByName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentByNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByName")]
    public partial class GetPageContentByNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PageContentNameField;
        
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
        public string PageContentName {
            get {
                return this.PageContentNameField;
            }
            set {
                this.PageContentNameField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentByNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByName")]
    public partial class GetPageContentByNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DataTransferObjects.PageContent PageContentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public DataTransferObjects.PageContent PageContent {
            get {
                return this.PageContentField;
            }
            set {
                this.PageContentField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentsByPagePaneName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentsByPagePaneNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPagePaneName")]
    public partial class GetPageContentsByPagePaneNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PagePaneField;
        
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
        public string PagePane {
            get {
                return this.PagePaneField;
            }
            set {
                this.PagePaneField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentsByPagePaneNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPagePaneName")]
    public partial class GetPageContentsByPagePaneNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPageContent> PageContentsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPageContent> PageContents {
            get {
                return this.PageContentsField;
            }
            set {
                this.PageContentsField = value;
            }
        }
    }
}
