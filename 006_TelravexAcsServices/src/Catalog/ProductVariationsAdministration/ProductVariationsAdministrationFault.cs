/*
 * Fault detail returned by the variations administration service. Detail is serialized to the
 * client, while Reason looks up the matching message in a static table shared by all instances.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariationsAdministration
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// ProductVariationsAdministrationFault is a representation of an error within the
  /// Services Layer. 
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
  public class ProductVariationsAdministrationFault
  {
    /// <summary>
    /// Only members marked EnumMember belong to the data contract. Each new member also needs an
    /// entry in faultReasons, or Reason throws KeyNotFoundException for it.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/FaultDetail")]
    public enum FaultDetail
    {
      [EnumMember]
      Unexpected,

      [EnumMember]
      InvalidVariationId,

      [EnumMember]
      InvalidVariationTypeId,

      [EnumMember]
      DuplicateVariationTypeExistsError,

      [EnumMember]
      VariationAssociatedWithWishlistException
    }

    [DataMember(IsRequired = true, Order = 0)]
    public FaultDetail Detail;

    /// <summary>
    /// Leaves Detail at its default, Unexpected, which is the first enum member and has value 0.
    /// </summary>
    public ProductVariationsAdministrationFault() { }

    public ProductVariationsAdministrationFault(FaultDetail faultDetail)
    {
      this.Detail = faultDetail;
    }

    private static IDictionary<FaultDetail, string> faultReasons = new Dictionary<FaultDetail, string> { 
      { FaultDetail.Unexpected, "Unexpected exception" },
      { FaultDetail.InvalidVariationId, "Invalid Variation Id. Variation must be greater than zero (0)." },
      { FaultDetail.InvalidVariationTypeId, "Invalid Variation Type Id. Variation Type must be greater than zero (0)." },
      { FaultDetail.DuplicateVariationTypeExistsError, "Duplicate Variation Type Exists." },
      { FaultDetail.VariationAssociatedWithWishlistException, "A VariationType Is Associated With WishList." }
    };

    public string Reason
    {
      get
      {
        // Looks up the message by Detail; for example, InvalidVariationId returns the
        // greater-than-zero message.
        return faultReasons[this.Detail];
      }
    }

  }
}
