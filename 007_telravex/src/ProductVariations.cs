    using telravex.com.ACS.Services.Entities.Catalog.ProductVariations.Fault;
    using telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetProductVariation;
    using telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetAvailableProductVariationsByProductId;
    using telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetVariation;

    
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations", ConfigurationName="ProductVariations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ProductVariations
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProductVari" +
            "ationRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProduc" +
            "tVariationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariations.Fault.ProductVariationsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault", Name="ProductVariationsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/" +
            "ProductVariations/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetProductVariation.GetProductVariationResponse GetProductVariation(telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetProductVariation.GetProductVariationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetAvailab" +
            "leProductVariationsByProductIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Get" +
            "AvailableProductVariationsByProductIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariations.Fault.ProductVariationsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault", Name="ProductVariationsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/" +
            "ProductVariations/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetAvailableProductVariationsByProductId.GetAvailableProductVariationsByProductIdResponse GetAvailableProductVariationsByProductId(telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetAvailableProductVariationsByProductId.GetAvailableProductVariationsByProductIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariationR" +
            "equest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariationR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariations.Fault.ProductVariationsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault", Name="ProductVariationsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/" +
            "ProductVariations/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetVariation.GetVariationResponse GetVariation(telravex.com.ACS.Services.Entities.Catalog.ProductVariations.GetVariation.GetVariationRequest request);
    }
