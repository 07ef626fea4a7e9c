namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the SetInventoryVariation operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInventoryVariation")]
  public class SetInventoryVariationRequest
  {
    /// <summary>
    /// The DCInventoryVariation to store.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public DCInventoryVariation InventoryVariation;
  }

  /// <summary>
  /// Represents the SetInventoryVariation operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInventoryVariation")]
  public class SetInventoryVariationResponse
  {
    /// <summary>
    /// The stored DCInventoryVariation.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public DCInventoryVariation InventoryVariation;
  }
}
