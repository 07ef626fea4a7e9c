/*
 * Message contracts for the available-variations lookup. The request carries a product id and a
 * localization string, and the response carries the resulting list. Both types share one XML
 * namespace. Every member is required, so a message that lacks one fails to deserialize.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariations.Operations
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// GetAvailableProductVariationsByProductIdRequest
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetAvailableProductVariationsByProductId")]
  public class GetAvailableProductVariationsByProductIdRequest
  {
    /// <summary>
    /// Order fixes where each element appears: ProductId first, then LanguageLocalization.
    /// </summary>
    [DataMember(IsRequired=true, Order=0)]
    public Int64 ProductId;

    [DataMember(IsRequired = true, Order = 1)]
    public String LanguageLocalization;
  }

  /// <summary>
  /// GetAvailableProductVariationsByProductIdResponse
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetAvailableProductVariationsByProductId")]
  public class GetAvailableProductVariationsByProductIdResponse 
	{
		[DataMember(IsRequired=true,Order=0)]
		public List<DCProductVariation> ProductVariations;
	}
}
