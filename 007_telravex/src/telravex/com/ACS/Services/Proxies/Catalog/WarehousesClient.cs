namespace telravex.com.ACS.Services.Proxies.Catalog
{
  using System.ServiceModel;
  using ACS.Services.Entities.Catalog.Warehouses.GetInventoriesByProductId;
  using ACS.Services.Entities.Catalog.Warehouses.GetInventories;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class WarehousesClient : System.ServiceModel.ClientBase<Warehouses>, Warehouses
  {
    public WarehousesClient()
    {
    }

    public WarehousesClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public WarehousesClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public WarehousesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public WarehousesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Catalog.Warehouses.GetInventories.GetInventoriesResponse GetInventories(ACS.Services.Entities.Catalog.Warehouses.GetInventories.GetInventoriesRequest request)
    {
      return base.Channel.GetInventories(request);
    }

    public ACS.Services.Entities.Catalog.Warehouses.GetInventoriesByProductId.GetInventoriesByProductIdResponse GetInventoriesByProductId(ACS.Services.Entities.Catalog.Warehouses.GetInventoriesByProductId.GetInventoriesByProductIdRequest request)
    {
      return base.Channel.GetInventoriesByProductId(request);
    }
  }
}
