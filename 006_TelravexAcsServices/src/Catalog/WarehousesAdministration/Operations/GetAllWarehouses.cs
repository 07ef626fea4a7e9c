namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the GetAllWarehouses operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehouses")]
  public class GetAllWarehousesRequest
  {
  }

  /// <summary>
  /// Represents the GetAllWarehouses operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehouses")]
  public class GetAllWarehousesResponse
  {
    /// <summary>
    /// A list of warehouses 
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public List<DCWarehouse> Warehouses;
  }
}
