namespace telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.CreatePageContent {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePageContentRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/CreatePageContent")]
    public partial class CreatePageContentRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.DataTransferObjects.PageContent PageContentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.DataTransferObjects.PageContent PageContent {
            get {
                return this.PageContentField;
            }
            set {
                this.PageContentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePageContentResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/CreatePageContent")]
    public partial class CreatePageContentResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PageContentIdField;
        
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
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.DataTransferObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageContent", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/DataTransferObjects")]
    public partial class PageContent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private string DisplayNameField;
        
        private string HtmlField;
        
        private long ShopIdField;
        
        private long PagePaneIdField;
        
        private string SeoTitleField;
        
        private string SeoKeywordsField;
        
        private string SeoDescriptionField;
        
        private string LanguageLocalizationField;
        
        private System.DateTime ActivationDateField;
        
        private System.DateTime ExpirationDateField;
        
        private int PriorityField;
        
        private string PageOwnerField;
        
        private long PageOwnerIdField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string Html {
            get {
                return this.HtmlField;
            }
            set {
                this.HtmlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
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
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string SeoKeywords {
            get {
                return this.SeoKeywordsField;
            }
            set {
                this.SeoKeywordsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long PageOwnerId {
            get {
                return this.PageOwnerIdField;
            }
            set {
                this.PageOwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                this.IsApprovedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageContentTranslation", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/DataTransferObjects")]
    public partial class PageContentTranslation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DisplayNameField;
        
        private string HtmlField;
        
        private string LanguageLocalizationField;
        
        private string SeoKeywordsField;
        
        private string SeoTitleField;
        
        private string SeoDescriptionField;
        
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
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string Html {
            get {
                return this.HtmlField;
            }
            set {
                this.HtmlField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string SeoKeywords {
            get {
                return this.SeoKeywordsField;
            }
            set {
                this.SeoKeywordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string SeoDescription {
            get {
                return this.SeoDescriptionField;
            }
            set {
                this.SeoDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime ActivationDate {
            get {
                return this.ActivationDateField;
            }
            set {
                this.ActivationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PageOwner {
            get {
                return this.PageOwnerField;
            }
            set {
                this.PageOwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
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

namespace telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageContentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault")]
    public partial class PageContentsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetAllPageContents {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllPageContentsRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAllPageContents")]
    public partial class GetAllPageContentsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllPageContentsResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAllPageContents")]
    public partial class GetAllPageContentsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetPageContentTranslations {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentTranslationsRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetPageContentTranslations")]
    public partial class GetPageContentTranslationsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PageContentIdField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPageContentTranslationsResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetPageContentTranslations")]
    public partial class GetPageContentTranslationsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.DataTransferObjects.PageContentTranslation> TranslationsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.DataTransferObjects.PageContentTranslation> Translations {
            get {
                return this.TranslationsField;
            }
            set {
                this.TranslationsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.SetPageContent {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPageContentRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageContent")]
    public partial class SetPageContentRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPageContent PageContentField;
        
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
        public telravex.com.schemas.acs.dcObjects.DCPageContent PageContent {
            get {
                return this.PageContentField;
            }
            set {
                this.PageContentField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPageContentResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageContent")]
    public partial class SetPageContentResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPageContent PageContentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPageContent PageContent {
            get {
                return this.PageContentField;
            }
            set {
                this.PageContentField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.UpdatePageContent {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePageContentRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/UpdatePageContent")]
    public partial class UpdatePageContentRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long IdField;
        
        private telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.DataTransferObjects.PageContent PageContentField;
        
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
        public telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.DataTransferObjects.PageContent PageContent {
            get {
                return this.PageContentField;
            }
            set {
                this.PageContentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePageContentResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/UpdatePageContent")]
    public partial class UpdatePageContentResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PageContentIdField;
        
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
    }
}
