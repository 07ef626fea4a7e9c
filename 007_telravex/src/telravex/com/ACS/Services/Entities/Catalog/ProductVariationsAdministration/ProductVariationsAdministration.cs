namespace telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration", ConfigurationName="ProductVariationsAdministration")]
    public interface ProductVariationsAdministration {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTranslationsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTranslations.GetVariationTranslationsResponse GetVariationTranslations(
            telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTranslations.GetVariationTranslationsRequest request
        );
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationByTypeIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationByTypeIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationByTypeId.GetVariationByTypeIdResponse GetVariationByTypeId(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationByTypeId.GetVariationByTypeIdRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationPagedByTypeIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationPagedByTypeIdResponse")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationPagedByTypeId.GetVariationPagedByTypeIdResponse GetVariationPagedByTypeId(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationPagedByTypeId.GetVariationPagedByTypeIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Set" +
            "VariationRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Set" +
            "VariationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariation.SetVariationResponse SetVariation(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariation.SetVariationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypeTranslationsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypeTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypeTranslations.GetVariationTypeTranslationsResponse GetVariationTypeTranslations(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypeTranslations.GetVariationTypeTranslationsRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypeResponse")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationType.GetVariationTypeResponse GetVariationType(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationType.GetVariationTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypesAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypesAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesAll.GetVariationTypesAllResponse GetVariationTypesAll(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesAll.GetVariationTypesAllRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypesPagedAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypesPagedAllResponse")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedAll.GetVariationTypesPagedAllResponse GetVariationTypesPagedAll(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedAll.GetVariationTypesPagedAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypesPagedBySearchRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "VariationTypesPagedBySearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedBySearch.GetVariationTypesPagedBySearchResponse GetVariationTypesPagedBySearch(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedBySearch.GetVariationTypesPagedBySearchRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Set" +
            "VariationTypeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Set" +
            "VariationTypeResponse")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariationType.SetVariationTypeResponse SetVariationType(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariationType.SetVariationTypeRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.Fault.ProductVariationsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t", Name="ProductVariationsAdministrationFaultFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
            "t")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "ProductVariationsByProductIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Get" +
            "ProductVariationsByProductIdResponse")]
        telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetProductVariationsByProductId.GetProductVariationsByProductIdResponse GetProductVariationsByProductId(telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetProductVariationsByProductId.GetProductVariationsByProductIdRequest request);
    }
}
