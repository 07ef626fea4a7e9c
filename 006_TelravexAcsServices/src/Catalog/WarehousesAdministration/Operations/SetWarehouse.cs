namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the SetWarehouse operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehouse")]
  public class SetWarehouseRequest
  {
    /// <summary>
    /// The DCWarehouse to store.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public DCWarehouse Warehouse;
  }

  /// <summary>
  /// Represents the SetWarehouse operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehouse")]
  public class SetWarehouseResponse
  {
    /// <summary>
    /// The stored DCWarehouse.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public DCWarehouse Warehouse;
  }
}
