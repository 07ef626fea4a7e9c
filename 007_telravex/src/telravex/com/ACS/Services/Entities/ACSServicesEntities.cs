using Telravex.Communications;
using telravex.com.ACS.Services.Proxies.Catalog;


namespace telravex.com.ACS.Services.Entities
{
    public class LegacyServiceContextScope : ContextScope<LegacyServiceContextScope>
    {
        SafeProxy<WarehousesAdministrationClient> _warehousesAdmin;
        public virtual WarehousesAdministrationClient WarehousesAdmin
        {
            get { return GetOrAddProxy(ref _warehousesAdmin); }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartment
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartment")]
    public class GetDepartmentRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDepartmentResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartment")]
    public class GetDepartmentResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public telravex.com.ACS.Services.Entities.Catalog.Departments.Department.Department Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
