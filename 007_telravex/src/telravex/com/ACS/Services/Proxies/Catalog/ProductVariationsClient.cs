namespace telravex.com.ACS.Services.Proxies.Catalog
{
  using System.ServiceModel;
  using ACS.Services.Entities.Catalog.ProductVariations.GetProductVariation;
  using ACS.Services.Entities.Catalog.ProductVariations.GetAvailableProductVariationsByProductId;
  using ACS.Services.Entities.Catalog.ProductVariations.GetVariation;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class ProductVariationsClient : System.ServiceModel.ClientBase<ProductVariations>, ProductVariations
  {
    public ProductVariationsClient()
    {
    }

    public ProductVariationsClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public ProductVariationsClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductVariationsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductVariationsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Catalog.ProductVariations.GetProductVariation.GetProductVariationResponse GetProductVariation(ACS.Services.Entities.Catalog.ProductVariations.GetProductVariation.GetProductVariationRequest request)
    {
      return base.Channel.GetProductVariation(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariations.GetAvailableProductVariationsByProductId.GetAvailableProductVariationsByProductIdResponse GetAvailableProductVariationsByProductId(ACS.Services.Entities.Catalog.ProductVariations.GetAvailableProductVariationsByProductId.GetAvailableProductVariationsByProductIdRequest request)
    {
      return base.Channel.GetAvailableProductVariationsByProductId(request);
    }

    public ACS.Services.Entities.Catalog.ProductVariations.GetVariation.GetVariationResponse GetVariation(ACS.Services.Entities.Catalog.ProductVariations.GetVariation.GetVariationRequest request)
    {
      return base.Channel.GetVariation(request);
    }
  }
}
