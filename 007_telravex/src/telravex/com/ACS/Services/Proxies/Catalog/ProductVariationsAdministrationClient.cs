namespace telravex.com.ACS.Services.Proxies.Catalog
{
  using System.ServiceModel;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTranslations;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationByTypeId;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariation;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationType;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypeTranslations;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesAll;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariationType;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetProductVariationsByProductId;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationPagedByTypeId;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedAll;
  using ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedBySearch;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class ProductVariationsAdministrationClient : System.ServiceModel.ClientBase<Entities.Catalog.ProductVariationsAdministration.ProductVariationsAdministration>, Entities.Catalog.ProductVariationsAdministration.ProductVariationsAdministration
  {
    public ProductVariationsAdministrationClient()
    {
    }

    public ProductVariationsAdministrationClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public ProductVariationsAdministrationClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductVariationsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductVariationsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTranslations.GetVariationTranslationsResponse GetVariationTranslations(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTranslations.GetVariationTranslationsRequest request)
    {
      return base.Channel.GetVariationTranslations(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationByTypeId.GetVariationByTypeIdResponse GetVariationByTypeId(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationByTypeId.GetVariationByTypeIdRequest request)
    {
      return base.Channel.GetVariationByTypeId(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationPagedByTypeId.GetVariationPagedByTypeIdResponse GetVariationPagedByTypeId(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationPagedByTypeId.GetVariationPagedByTypeIdRequest request)
    {
      return base.Channel.GetVariationPagedByTypeId(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariation.SetVariationResponse SetVariation(ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariation.SetVariationRequest request)
    {
      return base.Channel.SetVariation(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypeTranslations.GetVariationTypeTranslationsResponse GetVariationTypeTranslations(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypeTranslations.GetVariationTypeTranslationsRequest request)
    {
      return base.Channel.GetVariationTypeTranslations(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationType.GetVariationTypeResponse GetVariationType(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationType.GetVariationTypeRequest request)
    {
      return base.Channel.GetVariationType(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesAll.GetVariationTypesAllResponse GetVariationTypesAll(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesAll.GetVariationTypesAllRequest request)
    {
      return base.Channel.GetVariationTypesAll(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedAll.GetVariationTypesPagedAllResponse GetVariationTypesPagedAll(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedAll.GetVariationTypesPagedAllRequest request)
    {
      return base.Channel.GetVariationTypesPagedAll(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedBySearch.GetVariationTypesPagedBySearchResponse GetVariationTypesPagedBySearch(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetVariationTypesPagedBySearch.GetVariationTypesPagedBySearchRequest request)
    {
      return base.Channel.GetVariationTypesPagedBySearch(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariationType.SetVariationTypeResponse SetVariationType(ACS.Services.Entities.Catalog.ProductVariationsAdministration.SetVariationType.SetVariationTypeRequest request)
    {
      return base.Channel.SetVariationType(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetProductVariationsByProductId.GetProductVariationsByProductIdResponse GetProductVariationsByProductId(ACS.Services.Entities.Catalog.ProductVariationsAdministration.GetProductVariationsByProductId.GetProductVariationsByProductIdRequest request)
    {
      return base.Channel.GetProductVariationsByProductId(request);
    }
  }
}
