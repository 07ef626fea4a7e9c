[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses", ConfigurationName="Warehouses")]
public interface Warehouses {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Warehouses.Fault.WarehousesFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault", Name="WarehousesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.Warehouses.GetInventories.GetInventoriesResponse GetInventories(telravex.com.ACS.Services.Entities.Catalog.Warehouses.GetInventories.GetInventoriesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesByProductIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesByProductIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Warehouses.Fault.WarehousesFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault", Name="WarehousesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.Warehouses.GetInventoriesByProductId.GetInventoriesByProductIdResponse GetInventoriesByProductId(telravex.com.ACS.Services.Entities.Catalog.Warehouses.GetInventoriesByProductId.GetInventoriesByProductIdRequest request);
}
