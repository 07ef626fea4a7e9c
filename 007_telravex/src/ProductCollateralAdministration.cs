    using telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.Fault;
    using telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.GetProductCollateral;
    using telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.SetProductCollateral;

    
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration", ConfigurationName="ProductCollateralAdministration")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ProductCollateralAdministration

    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/GetP" +
            "roductCollateralRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdmi" +
            "nistration/GetProductCollateralResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.Fault.ProductCollateralAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdm" +
            "inistration/Fault", Name="ProductCollateralAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral" +
            "Administration/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.GetProductCollateral.GetProductCollateralResponse GetProductCollateral(telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.GetProductCollateral.GetProductCollateralRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/SetP" +
            "roductCollateralRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdmi" +
            "nistration/SetProductCollateralResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.Fault.ProductCollateralAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdm" +
            "inistration/Fault", Name="ProductCollateralAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral" +
            "Administration/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.SetProductCollateral.SetProductCollateralResponse SetProductCollateral(telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.SetProductCollateral.SetProductCollateralRequest request);
    }
