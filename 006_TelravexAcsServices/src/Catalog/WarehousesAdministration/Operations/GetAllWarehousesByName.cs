namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the GetAllWarehousesByName operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesByName")]
  public class GetAllWarehousesByNameRequest
  {
    /// <summary>
    /// The name of the warehouse.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public string Name;
  }

  /// <summary>
  /// Represents the GetAllWarehousesByName operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesByName")]
  public class GetAllWarehousesByNameResponse
  {
    /// <summary>
    /// A list of warehouses whose name matches the given name.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public List<DCWarehouse> Warehouses;
  }
}
