/*
 * Message contracts for reading a single variation by id and localization. They are shaped like
 * the product-variation pair but return a DCVariation, and every member is required.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariations.Operations
{
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// GetVariationRequest
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariation")]
  public class GetVariationRequest 
	{
		/// <summary>
		/// Identifies a variation, not a product variation.
		/// </summary>
		[DataMember(IsRequired=true,Order=0)]
		public Int64 VariationId;

    [DataMember(IsRequired = true, Order = 1)]
    public String LanguageLocalization; 
	}

  /// <summary>
  /// GetVariationResponse
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariation")]
  public class GetVariationResponse 
	{
		[DataMember(IsRequired=true,Order=0)]
		public DCVariation Variation;
	}
}
