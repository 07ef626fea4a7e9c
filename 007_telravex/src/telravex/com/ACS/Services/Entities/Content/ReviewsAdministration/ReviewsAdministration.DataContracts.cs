namespace telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReviewsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/Fault")]
    public partial class ReviewsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.GetReviewsBySearchString {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReviewsBySearchStringRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetReviewsBySearchString")]
    public partial class GetReviewsBySearchStringRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string SearchTermField;
        
        private long ShopIdField;
        
        private int PageNumberField;
        
        private int RowsPerPageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string SearchTerm {
            get {
                return this.SearchTermField;
            }
            set {
                this.SearchTermField = value;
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
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                this.PageNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int RowsPerPage {
            get {
                return this.RowsPerPageField;
            }
            set {
                this.RowsPerPageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReviewsBySearchStringResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetReviewsBySearchString")]
    public partial class GetReviewsBySearchStringResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCReview> ReviewsField;
        
        private int TotalRowCountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCReview> Reviews {
            get {
                return this.ReviewsField;
            }
            set {
                this.ReviewsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int TotalRowCount {
            get {
                return this.TotalRowCountField;
            }
            set {
                this.TotalRowCountField = value;
            }
        }
    }
}
