namespace telravex.com.ACS.Services.Proxies.Catalog
{
  using System.ServiceModel;

  using telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.GetAllDigitalDownloadsByProductId;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class ProductsAdministrationClient : System.ServiceModel.ClientBase<Entities.Catalog.ProductsAdministration.ProductsAdministration>, Entities.Catalog.ProductsAdministration.ProductsAdministration
  {
    public ProductsAdministrationClient()
    {
    }

    public ProductsAdministrationClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public ProductsAdministrationClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.GetAllDigitalDownloadsByProductId.GetAllDigitalDownloadsByProductIdResponse GetAllDigitalDownloadsByProductId(telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.GetAllDigitalDownloadsByProductId.GetAllDigitalDownloadsByProductIdRequest request)
    {
      return base.Channel.GetAllDigitalDownloadsByProductId(request);
    }
  }
}
