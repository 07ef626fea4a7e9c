namespace telravex.com.ACS.Services.Proxies.Catalog
{
  using System.ServiceModel;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.AddNewWarehouse;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehouses;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesByName;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesBySearchTerm;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.GetEmailRulesAll;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.SetWarehouse;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.GetInventoryVariations;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.NotifyWarehouseAboutOrder;
  using ACS.Services.Entities.Catalog.WarehousesAdministration.SetInventoryVariation;


  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class WarehousesAdministrationClient : System.ServiceModel.ClientBase<WarehousesAdministration>, WarehousesAdministration
  {
    public WarehousesAdministrationClient()
    {
    }

    public WarehousesAdministrationClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public WarehousesAdministrationClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public WarehousesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public WarehousesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.AddNewWarehouse.AddNewWarehouseResponse AddNewWarehouse(ACS.Services.Entities.Catalog.WarehousesAdministration.AddNewWarehouse.AddNewWarehouseRequest request)
    {
      return base.Channel.AddNewWarehouse(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehouses.GetAllWarehousesResponse GetAllWarehouses(ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehouses.GetAllWarehousesRequest request)
    {
      return base.Channel.GetAllWarehouses(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesByName.GetAllWarehousesByNameResponse GetAllWarehousesByName(ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesByName.GetAllWarehousesByNameRequest request)
    {
      return base.Channel.GetAllWarehousesByName(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesBySearchTerm.GetAllWarehousesBySearchTermResponse GetAllWarehousesBySearchTerm(ACS.Services.Entities.Catalog.WarehousesAdministration.GetAllWarehousesBySearchTerm.GetAllWarehousesBySearchTermRequest request)
    {
      return base.Channel.GetAllWarehousesBySearchTerm(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.SetWarehouse.SetWarehouseResponse SetWarehouse(ACS.Services.Entities.Catalog.WarehousesAdministration.SetWarehouse.SetWarehouseRequest request)
    {
      return base.Channel.SetWarehouse(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.NotifyWarehouseAboutOrder.NotifyWarehouseAboutOrderResponse NotifyWarehouseAboutOrder(ACS.Services.Entities.Catalog.WarehousesAdministration.NotifyWarehouseAboutOrder.NotifyWarehouseAboutOrderRequest request)
    {
      return base.Channel.NotifyWarehouseAboutOrder(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.GetEmailRulesAll.GetEmailRulesAllResponse GetEmailRulesAll(ACS.Services.Entities.Catalog.WarehousesAdministration.GetEmailRulesAll.GetEmailRulesAllRequest request)
    {
      return base.Channel.GetEmailRulesAll(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.GetInventoryVariations.GetInventoryVariationsResponse GetInventoryVariations(ACS.Services.Entities.Catalog.WarehousesAdministration.GetInventoryVariations.GetInventoryVariationsRequest request)
    {
      return base.Channel.GetInventoryVariations(request);
    }

    public ACS.Services.Entities.Catalog.WarehousesAdministration.SetInventoryVariation.SetInventoryVariationResponse SetInventoryVariation(ACS.Services.Entities.Catalog.WarehousesAdministration.SetInventoryVariation.SetInventoryVariationRequest request)
    {
      return base.Channel.SetInventoryVariation(request);
    }
  }
}
