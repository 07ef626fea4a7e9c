namespace telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.FaultDetail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehousesAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Faul" +
        "tDetail")]
    public enum WarehousesAdministrationFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateWarehouseExistsError,
    }
}

[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration", ConfigurationName="WarehousesAdministration")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface WarehousesAdministration {
    
    
    /// Return Type: WarehousesAdministration-AddNewWarehouseResponse{urn:telravex.com/ACS/Services/Entitie
    ///s/Catalog/WarehousesAdministration/AddNewWarehouse}AddNewWarehouseResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWareh" +
        "ouseRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWarehouseRe" +
        "sponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.AddNewWarehouse.AddNewWarehouseResponse AddNewWarehouse(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.AddNewWarehouse.AddNewWarehouseRequest request);
    
    /// Return Type: WarehousesAdministration-GetAllWarehousesResponse{urn:telravex.com/ACS/Services/Entitie
    ///s/Catalog/WarehousesAdministration/GetAllWarehouses}GetAllWarehousesResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWareho" +
        "usesRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehous" +
        "esResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehouses.GetAllWarehousesResponse GetAllWarehouses(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehouses.GetAllWarehousesRequest request);
    
    /// Return Type: WarehousesAdministration-GetAllWarehousesByNameResponse{urn:telravex.com/ACS/Services/E
    ///ntities/Catalog/WarehousesAdministration/GetAllWarehousesByName}GetAllWarehousesByNameResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWareh" +
        "ousesByNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAll" +
        "WarehousesByNameResponse")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesByName.GetAllWarehousesByNameResponse GetAllWarehousesByName(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesByName.GetAllWarehousesByNameRequest request);
    
    /// Return Type: WarehousesAdministration-GetAllWarehousesBySearchTermResponse{urn:telravex.com/ACS/Serv
    ///ices/Entities/Catalog/WarehousesAdministration/GetAllWarehousesBySearchTerm}GetAllWarehousesBySe
    ///archTermResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWareh" +
        "ousesBySearchTermRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAll" +
        "WarehousesBySearchTermResponse")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesBySearchTerm.GetAllWarehousesBySearchTermResponse GetAllWarehousesBySearchTerm(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesBySearchTerm.GetAllWarehousesBySearchTermRequest request);
    
    /// Return Type: WarehousesAdministration-SetWarehouseResponse{urn:telravex.com/ACS/Services/Entities/Ca
    ///talog/WarehousesAdministration/SetWarehouse}SetWarehouseResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehou" +
        "seRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehouseRes" +
        "ponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.SetWarehouse.SetWarehouseResponse SetWarehouse(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.SetWarehouse.SetWarehouseRequest request);
    
    /// Return Type: NotifyWarehouseAboutOrderResponse{urn:telravex.com/ACS/Services/Entities/Catalog/Wareho
    ///usesAdministration/NotifyWarehouseAboutOrder}NotifyWarehouseAboutOrderResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyWareho" +
        "useAboutOrderRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyW" +
        "arehouseAboutOrderResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.NotifyWarehouseAboutOrder.NotifyWarehouseAboutOrderResponse NotifyWarehouseAboutOrder(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.NotifyWarehouseAboutOrder.NotifyWarehouseAboutOrderRequest request);
    
    /// Return Type: GetEmailRulesAllResponse{urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdmin
    ///istration/GetEmailRulesAll}GetEmailRulesAllResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRul" +
        "esAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRules" +
        "AllResponse")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetEmailRulesAll.GetEmailRulesAllResponse GetEmailRulesAll(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetEmailRulesAll.GetEmailRulesAllRequest request);
    
    /// Return Type: WarehousesAdministration-GetInventoryVariationsResponse{urn:telravex.com/ACS/Services/E
    ///ntities/Catalog/WarehousesAdministration/GetInventoryVariations}GetInventoryVariationsResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInvento" +
        "ryVariationsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInve" +
        "ntoryVariationsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetInventoryVariations.GetInventoryVariationsResponse GetInventoryVariations(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.GetInventoryVariations.GetInventoryVariationsRequest request);
    
    /// Return Type: WarehousesAdministration-SetInventoryVariationResponse{urn:telravex.com/ACS/Services/En
    ///tities/Catalog/WarehousesAdministration/SetInventoryVariation}SetInventoryVariationResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.Fault.WarehousesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", Name="WarehousesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInvento" +
        "ryVariationRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInvent" +
        "oryVariationResponse")]
    telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.SetInventoryVariation.SetInventoryVariationResponse SetInventoryVariation(telravex.com.ACS.Services.Entities.Catalog.WarehousesAdministration.SetInventoryVariation.SetInventoryVariationRequest request);
}
