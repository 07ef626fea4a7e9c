using System.Collections.Generic;
using telravex.com.schemas.acs.dcObjects;

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsByParentDepartmentId
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentsByParentDepartmentIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentId")]
    public class GetDepartmentsByParentDepartmentIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private long DepartmentIdField;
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DepartmentId {
            get {
                return this.DepartmentIdField;
            }
            set {
                this.DepartmentIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LanguageLocalization {
            get {
                return this.LanguageLocalizationField;
            }
            set {
                this.LanguageLocalizationField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentsByParentDepartmentIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentId")]
    public class GetDepartmentsByParentDepartmentIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private List<DCDepartment> DepartmentsField;
        
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public List<DCDepartment> Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
            }
        }
    }
}
