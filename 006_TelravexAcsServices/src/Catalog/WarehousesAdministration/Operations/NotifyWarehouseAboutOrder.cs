namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the NotifyWarehouseAboutOrder operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyWarehouseAboutOrder")]
  public class NotifyWarehouseAboutOrderRequest
  {
    /// <summary>
    /// The id of order.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public long OrderId;

    /// <summary>
    /// The id of shop.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1)]
    public long ShopId;
  }

  /// <summary>
  /// Represents the NotifyWarehouseAboutOrder operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyWarehouseAboutOrder")]
  public class NotifyWarehouseAboutOrderResponse
  {
  }
}
