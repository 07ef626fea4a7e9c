namespace telravex.com.ACS.Services.Entities.Catalog.Products.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
    public partial class ProductsFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Catalog.Products.FaultDetail.ProductsFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Catalog.Products.FaultDetail.ProductsFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownloadByOrderId {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDigitalDownloadByOrderIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadByOrderId")]
    public partial class GetDigitalDownloadByOrderIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long OrderIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
            }
        }
    }
}
