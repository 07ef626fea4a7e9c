/*
 * Defines the wire messages for the product-variation administration service as request and
 * response classes for DataContractSerializer, with one region per operation. Each class carries
 * its own XML namespace ending in the operation name. Every member states an explicit Order and
 * IsRequired = true, so a reader expects every element to arrive, in that sequence. Query requests
 * carry identifiers, paging values, a search string and a LanguageLocalization string. Responses
 * return lists or single DCVariation, DCVariationType or DCProductVariation instances, and paged
 * queries also return TotalRowCount. The classes hold no logic; only the serialization attributes
 * shape their behavior.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations
{
   #region GetProductVariationsByProductId

   /// <summary>
   /// The Namespace string becomes the XML namespace of this contract, so changing even one
   /// character makes messages from the other side stop matching this type.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetProductVariationsByProductId")]
   public class GetProductVariationsByProductIdResponse
   {
      /// <summary>
      /// IsRequired = true makes deserialization fail when the ProductVariations element is absent.
      /// A null list is still written, as a nil element, because EmitDefaultValue keeps its default
      /// of true.
      /// </summary>
      [DataMember(Order = 0, IsRequired = true)]
      public List<ProductVariation> ProductVariations;

      /// <summary>
      /// The nested contract has a deeper namespace, the parent's plus "/ProductVariation", so its
      /// elements are qualified separately from the response wrapper.
      /// </summary>
      [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetProductVariationsByProductId/ProductVariation")]
      public class ProductVariation
      {
         /// <summary>
         /// Order values 0 to 14 run without gaps and fix the element sequence on the wire.
         /// Renumbering or inserting a member in the middle reorders the XML, and a peer built on
         /// the old sequence would fail to find required elements. A new required member, even at
         /// Order 15, makes messages from peers that lack it fail.
         /// </summary>
         [DataMember(Order = 0, IsRequired = true)]
         public long Id { get; set; }

         [DataMember(Order = 1, IsRequired = true)]
         public decimal PriceModifier { get; set; }

         [DataMember(Order = 2, IsRequired = true)]
         public string ImageUrl { get; set; }

         [DataMember(Order = 3, IsRequired = true)]
         public bool IsHidden { get; set; }

         [DataMember(Order = 4, IsRequired = true)]
         public long ProductId { get; set; }

         [DataMember(Order = 5, IsRequired = true)]
         public string Name { get; set; }

         [DataMember(Order = 6, IsRequired = true)]
         public string VariationName { get; set; }

         [DataMember(Order = 7, IsRequired = true)]
         public long VariationId { get; set; }

         [DataMember(Order = 8, IsRequired = true)]
         public long VariationTypeId { get; set; }

         [DataMember(Order = 9, IsRequired = true)]
         public long InventoryId { get; set; }

         [DataMember(Order = 10, IsRequired = true)]
         public long InventoryVariationId { get; set; }

         [DataMember(Order = 11, IsRequired = true)]
         public string VariationTypeName { get; set; }

         /// <summary>
         /// For value-type members such as Quantity, IsRequired means a default 0 is still written
         /// and must be present when read. A missing element is therefore an error rather than
         /// silently becoming 0.
         /// </summary>
         [DataMember(Order = 12, IsRequired = true)]
         public int Quantity { get; set; }

         [DataMember(Order = 13, IsRequired = true)]
         public int SortOrder { get; set; }

         [DataMember(Order = 14, IsRequired = true)]
         public string ExternalId { get; set; }

      }
   }
   #endregion

   #region GetVariationByTypeId

   /// <summary>
   /// Both TypeId and LanguageLocalization are required, so a client must send a
   /// LanguageLocalization element even when its value is null, in which case it is sent as nil.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationByTypeId")]
   public class GetVariationByTypeIdRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public long TypeId;
      [DataMember(Order = 1, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationByTypeId")]
   public class GetVariationByTypeIdResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public List<DCVariation> Variations;
   }
   #endregion

   #region GetVariationPagedByTypeId

   /// <summary>
   /// This is the paged form of GetVariationByTypeId. The paging fields take Order 0 and 1 here,
   /// and the type id moves to Order 2 under the name VariationTypeId. The two requests therefore
   /// differ in element sequence as well as in namespace.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationPagedByTypeId")]
   public class GetVariationPagedByTypeIdRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public int PageNumber;
      [DataMember(Order = 1, IsRequired = true)]
      public int RowsPerPage;
      [DataMember(Order = 2, IsRequired = true)]
      public long VariationTypeId;
      [DataMember(Order = 3, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationPagedByTypeId")]
   public class GetVariationPagedByTypeIdResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public List<DCVariation> Variations;
      /// <summary>
      /// TotalRowCount travels beside the Variations list as a separate required int, so the
      /// response always carries both elements.
      /// </summary>
      [DataMember(Order = 1, IsRequired = true)]
      public int TotalRowCount;
   }
   #endregion

   #region GetVariationTranslations

   /// <summary>
   /// Only VariationId is sent here, with no LanguageLocalization, unlike the other read requests
   /// in this file.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTranslations")]
   public class GetVariationTranslationsRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public long VariationId;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTranslations")]
   public class GetVariationTranslationsResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public List<VariationTranslation> VariationTranslations;
      /// <summary>
      /// The response repeats VariationId at Order 1, after the list.
      /// </summary>
      [DataMember(Order = 1, IsRequired = true)]
      public long VariationId;
   }

   /// <summary>
   /// This class sits at namespace level but shares the GetVariationTranslations namespace, which
   /// ties its XML qualification to this operation. Each entry pairs a CultureName with the name
   /// strings.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTranslations")]
   public class VariationTranslation
   {
      [DataMember(Order = 0, IsRequired = true)]
      public string CultureName;
      [DataMember(Order = 1, IsRequired = true)]
      public string Name;
      [DataMember(Order = 2, IsRequired = true)]
      public string ParentVariationName;
   }
   #endregion

   #region GetVariationType

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationType")]
   public class GetVariationTypeRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public long VariationTypeId;
      [DataMember(Order = 1, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationType")]
   public class GetVariationTypeResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public DCVariationType VariationType;
   }
   #endregion

   #region GetVariationTypesAll

   /// <summary>
   /// GetVariationTypesAll and its paged and search variants all take ShopId and
   /// LanguageLocalization. The paged request adds PageNumber and RowsPerPage ahead of them.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesAll")]
   public class GetVariationTypesAllRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public long ShopId;
      [DataMember(Order = 1, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesAll")]
   public class GetVariationTypesAllResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public List<DCVariationType> VariationTypes;
   }
   #endregion

   #region GetVariationTypesPagedAll

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedAll")]
   public class GetVariationTypesPagedAllRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public int PageNumber;
      [DataMember(Order = 1, IsRequired = true)]
      public int RowsPerPage;
      [DataMember(Order = 2, IsRequired = true)]
      public long ShopId;
      [DataMember(Order = 3, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedAll")]
   public class GetVariationTypesPagedAllResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public List<DCVariationType> VariationTypes;
      [DataMember(Order = 1, IsRequired = true)]
      public int TotalRowCount;
   }
   #endregion

   #region GetVariationTypesPagedBySearch

   /// <summary>
   /// SearchString takes Order 0 here, which shifts PageNumber, RowsPerPage, ShopId and
   /// LanguageLocalization up by one compared with GetVariationTypesPagedAllRequest. Messages for
   /// the two operations are not interchangeable.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedBySearch")]
   public class GetVariationTypesPagedBySearchRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public string SearchString;
      [DataMember(Order = 1, IsRequired = true)]
      public int PageNumber;
      [DataMember(Order = 2, IsRequired = true)]
      public int RowsPerPage;
      [DataMember(Order = 3, IsRequired = true)]
      public long ShopId;
      [DataMember(Order = 4, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedBySearch")]
   public class GetVariationTypesPagedBySearchResponse
   {
      /// <summary>
      /// This response has the same shape as GetVariationTypesPagedAllResponse, a list at Order 0
      /// and TotalRowCount at Order 1, but uses a different namespace.
      /// </summary>
      [DataMember(Order = 0, IsRequired = true)]
      public List<DCVariationType> VariationTypes;
      [DataMember(Order = 1, IsRequired = true)]
      public int TotalRowCount;
   }
   #endregion

   #region GetVariationTypeTranslations

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypeTranslations")]
   public class GetVariationTypeTranslationsRequest
   {
      /// <summary>
      /// Like GetVariationTranslationsRequest, this takes a single id and no LanguageLocalization.
      /// </summary>
      [DataMember(Order = 0, IsRequired = true)]
      public long VariationTypeId;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypeTranslations")]
   public class GetVariationTypeTranslationsResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public List<VariationTypeTranslation> VariationTypeTranslations;
      [DataMember(Order = 1, IsRequired = true)]
      public long VariationTypeId;
   }

   /// <summary>
   /// This mirrors VariationTranslation, with Description in place of ParentVariationName at Order
   /// 2, under the GetVariationTypeTranslations namespace.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypeTranslations")]
   public class VariationTypeTranslation
   {
      [DataMember(Order = 0, IsRequired = true)]
      public string CultureName;
      [DataMember(Order = 1, IsRequired = true)]
      public string Name;
      [DataMember(Order = 2, IsRequired = true)]
      public string Description;
   }
   #endregion

   #region SetProductVariation

   /// <summary>
   /// ExternalId sits beside the DCProductVariation as its own element rather than inside it, at
   /// Order 1, before LanguageLocalization.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetProductVariation")]
   public class SetProductVariationRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public DCProductVariation ProductVariation;
      [DataMember(Order = 1, IsRequired = true)]
      public string ExternalId;
      [DataMember(Order = 2, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetProductVariation")]
   public class SetProductVariationResponse
   {
      /// <summary>
      /// The response returns a DCProductVariation and ExternalId in the same order as the request
      /// but drops LanguageLocalization.
      /// </summary>
      [DataMember(Order = 0, IsRequired = true)]
      public DCProductVariation ProductVariation;
      [DataMember(Order = 1, IsRequired = true)]
      public string ExternalId;
   }
   #endregion

   #region SetVariation

   /// <summary>
   /// Each Set request pairs one object with LanguageLocalization. Its response returns one object
   /// of the same type and no language element.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariation")]
   public class SetVariationRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public DCVariation Variation;
      [DataMember(Order = 1, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariation")]
   public class SetVariationResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public DCVariation Variation;
   }
   #endregion

   #region SetVariationType

   /// <summary>
   /// This follows the same request and response pattern as SetVariation, applied to
   /// DCVariationType.
   /// </summary>
   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariationType")]
   public class SetVariationTypeRequest
   {
      [DataMember(Order = 0, IsRequired = true)]
      public DCVariationType VariationType;
      [DataMember(Order = 1, IsRequired = true)]
      public string LanguageLocalization;
   }

   [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariationType")]
   public class SetVariationTypeResponse
   {
      [DataMember(Order = 0, IsRequired = true)]
      public DCVariationType VariationType;
   }
   #endregion
}
