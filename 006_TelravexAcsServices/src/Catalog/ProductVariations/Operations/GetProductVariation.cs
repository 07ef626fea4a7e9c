/*
 * Message contracts for reading one product variation by id in a given localization. The request
 * and response share one namespace and all members are required, so a message missing either
 * request field fails to deserialize.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariations.Operations
{
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// GetProductVariationRequest
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProductVariation")]
  public class GetProductVariationRequest 
	{
		[DataMember(IsRequired=true,Order=0)]
		public Int64 ProductVariationId;

    [DataMember(IsRequired = true, Order = 1)]
    public String LanguageLocalization; 
	}

  /// <summary>
  /// GetProductVariationResponse
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProductVariation")]
  public class GetProductVariationResponse 
	{
		/// <summary>
		/// Holds a single object, not a list as the available-variations response does.
		/// </summary>
		[DataMember(IsRequired=true,Order=0)]
		public DCProductVariation ProductVariation;
	}
}
