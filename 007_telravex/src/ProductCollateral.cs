    using telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.Fault;
    using telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByProductId;
    using telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByOrderId;

    
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral", ConfigurationName="ProductCollateral")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ProductCollateral

    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductColla" +
            "teralByProductIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral" +
            "/GetProductCollateralByProductIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.Fault.ProductCollateralFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault", Name="ProductCollateralFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductC" +
            "ollateral/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByProductId.GetProductCollateralByProductIdResponse GetProductCollateralByProductId(telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByProductId.GetProductCollateralByProductIdRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductColla" +
            "teralByOrderIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral" +
            "/GetProductCollateralByOrderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.Fault.ProductCollateralFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault", Name="ProductCollateralFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductC" +
            "ollateral/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByOrderId.GetProductCollateralByOrderIdResponse GetProductCollateralByOrderId(telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByOrderId.GetProductCollateralByOrderIdRequest request);
    }
