using System.Collections.Generic;
using telravex.com.schemas.acs.dcObjects;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.Department
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Department", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Department")]
    public class Department : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long IdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private long ParentIdField;
        
        private string ParentNameField;
        
        private string ImageUrlField;
        
        private string PageNameField;
        
        private System.Collections.Generic.List<long> ChildIdsField;
        
        private int NumberOfProductsField;
        
        private string HierarchyPathField;
        
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string ParentName {
            get {
                return this.ParentNameField;
            }
            set {
                this.ParentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string ImageUrl {
            get {
                return this.ImageUrlField;
            }
            set {
                this.ImageUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string PageName {
            get {
                return this.PageNameField;
            }
            set {
                this.PageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public List<long> ChildIds {
            get {
                return this.ChildIdsField;
            }
            set {
                this.ChildIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int NumberOfProducts {
            get {
                return this.NumberOfProductsField;
            }
            set {
                this.NumberOfProductsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public string HierarchyPath {
            get {
                return this.HierarchyPathField;
            }
            set {
                this.HierarchyPathField = value;
            }
        }
    }
}
