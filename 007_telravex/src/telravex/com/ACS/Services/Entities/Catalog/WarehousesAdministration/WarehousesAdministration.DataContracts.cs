namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.AddNewWarehouse {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddNewWarehouseRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWarehouse")]
    public partial class AddNewWarehouseRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCWarehouse WarehouseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCWarehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                this.WarehouseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddNewWarehouseResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWarehouse")]
    public partial class AddNewWarehouseResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCWarehouse WarehouseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCWarehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                this.WarehouseField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    public partial class WarehousesAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.FaultDetail.WarehousesAdministrationFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.FaultDetail.WarehousesAdministrationFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehouses {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllWarehousesRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehouses")]
    public partial class GetAllWarehousesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllWarehousesResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehouses")]
    public partial class GetAllWarehousesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCWarehouse> WarehousesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCWarehouse> Warehouses {
            get {
                return this.WarehousesField;
            }
            set {
                this.WarehousesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesByName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllWarehousesByNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesByName")]
    public partial class GetAllWarehousesByNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllWarehousesByNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesByName")]
    public partial class GetAllWarehousesByNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCWarehouse> WarehousesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCWarehouse> Warehouses {
            get {
                return this.WarehousesField;
            }
            set {
                this.WarehousesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesBySearchTerm {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllWarehousesBySearchTermRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesBySearchTerm")]
    public partial class GetAllWarehousesBySearchTermRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string SearchTermField;
        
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
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                this.PageNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllWarehousesBySearchTermResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesBySearchTerm")]
    public partial class GetAllWarehousesBySearchTermResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCWarehouse> WarehousesField;
        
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
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCWarehouse> Warehouses {
            get {
                return this.WarehousesField;
            }
            set {
                this.WarehousesField = value;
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

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetEmailRulesAll {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailRulesAllRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRulesAll")]
    public partial class GetEmailRulesAllRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailRulesAllResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRulesAll")]
    public partial class GetEmailRulesAllResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCEmailRule> EmailRulesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCEmailRule> EmailRules {
            get {
                return this.EmailRulesField;
            }
            set {
                this.EmailRulesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetInventoryVariations {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInventoryVariationsRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInventoryVariations")]
    public partial class GetInventoryVariationsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long InventoryIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long InventoryId {
            get {
                return this.InventoryIdField;
            }
            set {
                this.InventoryIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInventoryVariationsResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInventoryVariations")]
    public partial class GetInventoryVariationsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCInventoryVariation> InventoryVariationsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCInventoryVariation> InventoryVariations {
            get {
                return this.InventoryVariationsField;
            }
            set {
                this.InventoryVariationsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.NotifyWarehouseAboutOrder {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyWarehouseAboutOrderRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyWarehouseAboutOrder")]
    public partial class NotifyWarehouseAboutOrderRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long OrderIdField;
        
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
        public long OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyWarehouseAboutOrderResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyWarehouseAboutOrder")]
    public partial class NotifyWarehouseAboutOrderResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.SetInventoryVariation {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetInventoryVariationRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInventoryVariation")]
    public partial class SetInventoryVariationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCInventoryVariation InventoryVariationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCInventoryVariation InventoryVariation {
            get {
                return this.InventoryVariationField;
            }
            set {
                this.InventoryVariationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetInventoryVariationResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInventoryVariation")]
    public partial class SetInventoryVariationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCInventoryVariation InventoryVariationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCInventoryVariation InventoryVariation {
            get {
                return this.InventoryVariationField;
            }
            set {
                this.InventoryVariationField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.SetWarehouse {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetWarehouseRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehouse")]
    public partial class SetWarehouseRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCWarehouse WarehouseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCWarehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                this.WarehouseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetWarehouseResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehouse")]
    public partial class SetWarehouseResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCWarehouse WarehouseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCWarehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                this.WarehouseField = value;
            }
        }
    }
}
