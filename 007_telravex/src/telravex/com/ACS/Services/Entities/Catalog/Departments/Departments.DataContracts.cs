namespace telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentWithDetails {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentWithDetails", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/DepartmentWithDetails")]
    public partial class DepartmentWithDetails : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.Department.Department DepartmentField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentDetails.DepartmentDetails DepartmentDetailsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.Department.Department Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentDetails.DepartmentDetails DepartmentDetails {
            get {
                return this.DepartmentDetailsField;
            }
            set {
                this.DepartmentDetailsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    public partial class DepartmentsFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.FaultDetail.DepartmentsFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.FaultDetail.DepartmentsFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetChildOrSiblingDepartments {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetChildOrSiblingDepartmentsRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartments")]
    public partial class GetChildOrSiblingDepartmentsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ParentIdField;
        
        private string LanguageLocalizationField;
        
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
        public long ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetChildOrSiblingDepartmentsResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartments")]
    public partial class GetChildOrSiblingDepartmentsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCDepartmentLite> DepartmentsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCDepartmentLite> Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentByName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentByNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByName")]
    public partial class GetDepartmentByNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DepartmentNameField;
        
        private string LanguageLocalizationField;
        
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
        public string DepartmentName {
            get {
                return this.DepartmentNameField;
            }
            set {
                this.DepartmentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentByNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByName")]
    public partial class GetDepartmentByNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.Department.Department DepartmentField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentDetails.DepartmentDetails DepartmentDetailsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.Department.Department Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentDetails.DepartmentDetails DepartmentDetails {
            get {
                return this.DepartmentDetailsField;
            }
            set {
                this.DepartmentDetailsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentChildren {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentChildrenRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildren")]
    public partial class GetDepartmentChildrenRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ParentIdField;
        
        private string LanguageLocalizationField;
        
        private long ShopIdField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.SortBy.SortBy SortByField;
        
        private bool IncludeHiddenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.SortBy.SortBy SortBy {
            get {
                return this.SortByField;
            }
            set {
                this.SortByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IncludeHidden {
            get {
                return this.IncludeHiddenField;
            }
            set {
                this.IncludeHiddenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentChildrenResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildren")]
    public partial class GetDepartmentChildrenResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentWithDetails.DepartmentWithDetails> DepartmentsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentWithDetails.DepartmentWithDetails> Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentHierarchyByProductId {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentHierarchyByProductIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductId")]
    public partial class GetDepartmentHierarchyByProductIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentHierarchyByProductIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductId")]
    public partial class GetDepartmentHierarchyByProductIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCDepartment> DepartmentsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCDepartment> Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsByParentIdAtDepth {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentsByParentIdAtDepthRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepth")]
    public partial class GetDepartmentsByParentIdAtDepthRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ParentIdField;
        
        private int MinDepthField;
        
        private int MaxDepthField;
        
        private string LanguageLocalizationField;
        
        private long ShopIdField;
        
        private int PageNumberField;
        
        private int RowsPerPageField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.SortBy.SortBy SortByField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int MinDepth {
            get {
                return this.MinDepthField;
            }
            set {
                this.MinDepthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MaxDepth {
            get {
                return this.MaxDepthField;
            }
            set {
                this.MaxDepthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                this.PageNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int RowsPerPage {
            get {
                return this.RowsPerPageField;
            }
            set {
                this.RowsPerPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.SortBy.SortBy SortBy {
            get {
                return this.SortByField;
            }
            set {
                this.SortByField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentsByParentIdAtDepthResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepth")]
    public partial class GetDepartmentsByParentIdAtDepthResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Catalog.Departments.Department.Department> DepartmentsField;
        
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
        public System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Catalog.Departments.Department.Department> Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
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

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsMenu {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentMenuRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsMenu")]
    public partial class GetDepartmentMenuRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long DepartmentIdField;
        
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
        public long DepartmentId {
            get {
                return this.DepartmentIdField;
            }
            set {
                this.DepartmentIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentMenuResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsMenu")]
    public partial class GetDepartmentMenuResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCDepartmentLite DepartmentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCDepartmentLite Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetParentsByDepartmentId {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetParentsByDepartmentIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentId")]
    public partial class GetParentsByDepartmentIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long DepartmentIdField;
        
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
        public long DepartmentId {
            get {
                return this.DepartmentIdField;
            }
            set {
                this.DepartmentIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetParentsByDepartmentIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentId")]
    public partial class GetParentsByDepartmentIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCDepartmentLite> DepartmentsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCDepartmentLite> Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetTopLevelDepartments {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTopLevelDepartmentsRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartments")]
    public partial class GetTopLevelDepartmentsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LanguageLocalizationField;
        
        private long ShopIdField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Departments.SortBy.SortBy SortByField;
        
        private bool IncludeHiddenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.SortBy.SortBy SortBy {
            get {
                return this.SortByField;
            }
            set {
                this.SortByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IncludeHidden {
            get {
                return this.IncludeHiddenField;
            }
            set {
                this.IncludeHiddenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTopLevelDepartmentsResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartments")]
    public partial class GetTopLevelDepartmentsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentWithDetails.DepartmentWithDetails> DepartmentsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Catalog.Departments.DepartmentWithDetails.DepartmentWithDetails> Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
            }
        }
    }
}
