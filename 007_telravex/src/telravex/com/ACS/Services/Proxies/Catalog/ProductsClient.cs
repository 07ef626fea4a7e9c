namespace telravex.com.ACS.Services.Proxies.Catalog
{
  using System.ServiceModel;
  using ACS.Services.Entities.Catalog.Products.GetDigitalDownload;
  using ACS.Services.Entities.Catalog.Products.GetDigitalDownloadByOrderId;
  using ACS.Services.Entities.Catalog.Products.SetDigitalDownload;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class ProductsClient : System.ServiceModel.ClientBase<Entities.Catalog.Products.Products>, Entities.Catalog.Products.Products
  {
    public ProductsClient()
    {
    }

    public ProductsClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public ProductsClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public ProductsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Catalog.Products.GetDigitalDownload.GetDigitalDownloadResponse GetDigitalDownload(ACS.Services.Entities.Catalog.Products.GetDigitalDownload.GetDigitalDownloadRequest request)
    {
      return base.Channel.GetDigitalDownload(request);
    }

    public ACS.Services.Entities.Catalog.Products.GetDigitalDownloadByOrderId.GetDigitalDownloadByOrderIdResponse GetDigitalDownloadByOrderId(ACS.Services.Entities.Catalog.Products.GetDigitalDownloadByOrderId.GetDigitalDownloadByOrderIdRequest request)
    {
      return base.Channel.GetDigitalDownloadByOrderId(request);
    }

    public ACS.Services.Entities.Catalog.Products.SetDigitalDownload.SetDigitalDownloadResponse SetDigitalDownload(ACS.Services.Entities.Catalog.Products.SetDigitalDownload.SetDigitalDownloadRequest request)
    {
      return base.Channel.SetDigitalDownload(request);
    }
  }
}
