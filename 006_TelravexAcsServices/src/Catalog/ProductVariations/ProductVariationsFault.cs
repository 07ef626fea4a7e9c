namespace Telravex.Acs.Services.Catalog.ProductVariations
{
  using System.Runtime.Serialization;

  /// <summary>
  /// ProductVariationsFault is a representation of an error within the
  /// Services Layer. 
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault")]
  public class ProductVariationsFault
  {
  }
}
