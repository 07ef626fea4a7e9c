namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the GetInventoryVariations operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInventoryVariations")]
  public class GetInventoryVariationsRequest
  {
    /// <summary>
    /// The inventory id to load its variations.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public long InventoryId;
  }

  /// <summary>
  /// Represents the GetInventoryVariations operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInventoryVariations")]
  public class GetInventoryVariationsResponse
  {
    /// <summary>
    /// List of inventory variations.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public List<DCInventoryVariation> InventoryVariations;
  }
}
