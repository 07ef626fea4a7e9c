namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the AddNewWarehouse operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWarehouse")]
  public class AddNewWarehouseRequest
  {
    /// <summary>
    /// The DCWarehouse to add.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public DCWarehouse Warehouse;
  }

  /// <summary>
  /// Represents the AddNewWarehouse operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWarehouse")]
  public class AddNewWarehouseResponse
  {
    /// <summary>
    /// The added DCWarehouse.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public DCWarehouse Warehouse;
  }
}
