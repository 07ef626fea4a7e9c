/*
 * Service implementation behind IProductVariationsAdministration for managing variation types,
 * variations and product variations. Read operations create a collection or data-contract object,
 * fill it from the request's ids, paging values, shop id and localization, and copy the result
 * into a response. Write operations call Store on the object received and echo that object back.
 * Every operation logs any exception and rethrows it as a FaultException whose
 * ProductVariationsAdministrationFault detail and reason tell the client what kind of failure
 * occurred, with Unexpected as the catch-all. The two translation lookups validate their id before
 * touching storage.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariationsAdministration
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.ServiceModel;
  using Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations;
  using Telravex.Logging;
  using Telravex.Acs.BusinessObjects;
  using System.Transactions;

  using System.Runtime.CompilerServices;
  using Telravex.Exceptions;

  /// <summary>
  /// Implements the methods within the ProductVariationsAdministration Service Contract.
  /// </summary>
  public class ProductVariationsAdministration : IProductVariationsAdministration
  {
    /// <summary>
    /// Reason text used only by GetVariationByTypeId; the other operations take their reason from
    /// the fault object instead. Its value matches the Unexpected entry in the fault's reason
    /// table.
    /// </summary>
    const string faultReasonUnexpectedException = "Unexpected exception";

    /// <summary>
    /// Gets all variations within a particular variation type.
    /// </summary>
    /// <param name="request">GetVariationByTypeIdRequest</param>
    /// <returns>GetVariationByTypeIdResponse</returns>
    public Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations.GetVariationByTypeIdResponse GetVariationByTypeId(Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations.GetVariationByTypeIdRequest request)
    {
      try
      {
        // The collection starts empty and is filled in place by the paged loader below.
        DCVariationCollection variations = new DCVariationCollection();
        // Receives the total row count by ref; this operation then discards it.
        int totalRowCount = 0;

        // Page number and rows per page are both passed as 0, and the request's TypeId names the
        // variation type. What zero paging means is decided by GetPagedByTypeId.
        variations.GetPagedByTypeId(0, 0, request.TypeId, ref totalRowCount, request.LanguageLocalization);

        
        // ToList copies the collection into a new plain list for the response.
        return new Operations.GetVariationByTypeIdResponse()
        {
          Variations = variations.ToList()
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);
        // Uses the parameterless fault, whose Detail stays at Unexpected because that is the
        // enum's first member and so its default value. The reason is the const above, the same
        // text Reason would return.
        throw new FaultException<ProductVariationsAdministrationFault>(new ProductVariationsAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    /// <summary>
    /// Gets a variation paged collection within a particular variation type.
    /// </summary>
    /// <param name="request">GetVariationPagedByTypeIdRequest</param>
    /// <returns>GetVariationPagedByTypeIdResponse</returns>
    public Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations.GetVariationPagedByTypeIdResponse GetVariationPagedByTypeId(Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations.GetVariationPagedByTypeIdRequest request)
    {
      try
      {
        DCVariationCollection variations = new DCVariationCollection();
        int totalRowCount = 0;

        // Paging values pass straight through from the request. The loader fills totalRowCount,
        // which is returned beside the page so a client can derive the page count; for example, 45
        // rows at 20 per page gives three pages.
        variations.GetPagedByTypeId(request.PageNumber, request.RowsPerPage, request.VariationTypeId, ref totalRowCount, request.LanguageLocalization);

        
        return new Operations.GetVariationPagedByTypeIdResponse()
        {
          Variations = variations.ToList(),
          TotalRowCount = totalRowCount
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        // Building the fault from its detail makes the reason string come from the fault's own
        // table, so code and message stay in step.
        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Set a Variation.
    /// </summary>
    /// <param name="request">SetVariationRequest</param>
    /// <returns>SetVariationResponse</returns>
    public Operations.SetVariationResponse SetVariation(Operations.SetVariationRequest request)
    {
      try
      {
        // Store is called on the object the client sent, using the request's localization. An
        // exception from it, or from a null Variation, falls to the catch below and becomes an
        // Unexpected fault.
        request.Variation.Store(request.LanguageLocalization);

        // The response returns the same object Store was called on, so any values Store set on it
        // go back to the caller.
        return new Operations.SetVariationResponse()
        {
          Variation = request.Variation
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Retrieves a Variation Type.
    /// </summary>
    /// <param name="request">GetVariationTypeRequest</param>
    /// <returns>GetVariationTypeResponse</returns>
    public Operations.GetVariationTypeResponse GetVariationType(Operations.GetVariationTypeRequest request)
    {
      try
      {
        // The constructor receives the id and localization directly; unlike the translation
        // lookups below, the id is not checked here.
        DCVariationType variationType = new DCVariationType(request.VariationTypeId, request.LanguageLocalization);

        return new Operations.GetVariationTypeResponse()
        {
          VariationType = variationType
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Retrieves all Variation Types.
    /// </summary>
    /// <param name="request">GetVariationTypesAllRequest</param>
    /// <returns>GetVariationTypesAllResponse</returns>
    public Operations.GetVariationTypesAllResponse GetVariationTypesAll(Operations.GetVariationTypesAllRequest request)
    {
      try
      {
        DCVariationTypeCollection variationTypes = new DCVariationTypeCollection();
        int totalRowCount = 0;

        // Uses the same loader as the paged variant, with page number and rows per page of 0 and
        // scoped to the request's shop. The total count is discarded.
        variationTypes.GetPagedAllByShopId(0, 0, ref totalRowCount, request.ShopId, request.LanguageLocalization);

        return new Operations.GetVariationTypesAllResponse()
        {
          VariationTypes = variationTypes.ToList()
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Retrieves paged Variation Types matching a search string.
    /// </summary>
    /// <param name="request">GetVariationTypesPagedBySearchRequest</param>
    /// <returns>GetVariationTypesPagedBySearchResponse</returns>
    public Operations.GetVariationTypesPagedBySearchResponse GetVariationTypesPagedBySearch(Operations.GetVariationTypesPagedBySearchRequest request)
    {
      try
      {
        DCVariationTypeCollection variationTypes = new DCVariationTypeCollection();
        int totalRowCount = 0;
        // Search string, paging values, shop id and localization all pass straight through, and
        // the loader fills totalRowCount by ref.
        variationTypes.GetPagedBySearchString(request.SearchString, request.PageNumber, request.RowsPerPage, ref totalRowCount, request.ShopId, request.LanguageLocalization);

        return new Operations.GetVariationTypesPagedBySearchResponse()
        {
          VariationTypes = variationTypes.ToList(),
          TotalRowCount = totalRowCount
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Set a Variation Type.
    /// </summary>
    /// <param name="request">SetVariationTypeRequest</param>
    /// <returns>SetVariationTypeResponse</returns>
    public Operations.SetVariationTypeResponse SetVariationType(Operations.SetVariationTypeRequest request)
    {
      try
      {
        // Any exception here is sorted by the catch blocks below. The two specific business
        // exceptions get their own fault details; everything else becomes Unexpected.
        request.VariationType.Store(request.LanguageLocalization);

        return new Operations.SetVariationTypeResponse()
        {
          VariationType = request.VariationType
        };
      }
      catch (DuplicateVariationTypeExistsException ex)
      {
        // A duplicate variation type maps to DuplicateVariationTypeExistsError, so the client can
        // tell it apart from a general failure.
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.DuplicateVariationTypeExistsError);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
      catch (VariationAssociatedWithWishlistException ex)
      {
        // An association with a wish list also maps to its own detail.
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.VariationAssociatedWithWishlistException);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
      catch (Exception ex)
      {
        // This general handler must stay after the specific catches, because C# rejects a catch
        // for a derived exception type placed after one for its base class.
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Retrieves all Variations of a product.
    /// </summary>
    /// <param name="request">GetProductVariationsByProductIdRequest</param>
    /// <returns>GetProductVariationsByProductIdResponse</returns>
    public Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations.GetProductVariationsByProductIdResponse GetProductVariationsByProductId(Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations.GetProductVariationsByProductIdRequest request)
    {
      DCProductVariationCollection productVariations;
      List<Operations.GetProductVariationsByProductIdResponse.ProductVariation> productVariationsResponse;

      try
      {
        productVariations = new DCProductVariationCollection();
        // Fills the collection in place from the product id and localization.
        productVariations.GetByProductId(request.ProductId, request.LanguageLocalization);
        // Each DCProductVariation is copied field by field into the response's own nested
        // ProductVariation type rather than returned directly, and the copy adds ExternalId, which
        // is read separately.
        productVariationsResponse = new List<Operations.GetProductVariationsByProductIdResponse.ProductVariation>();

        foreach (DCProductVariation productVariation in productVariations)
        {
          // ExternalId is the only field not taken from the loaded variation.
          // GetProductVariationExternalId restores a business object per row, so a product with 12
          // variations triggers 12 extra Restore calls after the collection load.
          productVariationsResponse.Add(
            new Operations.GetProductVariationsByProductIdResponse.ProductVariation()
            {
              Id = productVariation.Id,
              PriceModifier = productVariation.PriceModifier,
              ImageUrl = productVariation.ImageUrl,
              IsHidden = productVariation.IsHidden,
              ProductId = productVariation.ProductId,
              Name = productVariation.Name,
              VariationName = productVariation.VariationName,
              VariationId = productVariation.VariationId,
              VariationTypeId = productVariation.VariationTypeId,
              InventoryId = productVariation.InventoryId,
              InventoryVariationId = productVariation.InventoryVariationId,
              VariationTypeName = productVariation.VariationTypeName,
              Quantity = productVariation.Quantity,
              SortOrder = productVariation.SortOrder,
              ExternalId = GetProductVariationExternalId(productVariation.Id)
            }
          );
        }

        // An empty collection yields an empty, non-null list in the response.
        return new Operations.GetProductVariationsByProductIdResponse()
        {
          ProductVariations = productVariationsResponse
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Gets the external id of one product variation by creating a business object for the id and
    /// restoring it. It has no handler of its own, so any failure propagates to the caller's catch
    /// and becomes an Unexpected fault.
    /// </summary>
    private string GetProductVariationExternalId(long productVariationId)
    {
        Telravex.Acs.BusinessObjects.IBOProductVariation productVariation = new Telravex.Acs.BusinessObjects.BOProductVariation(productVariationId);
        // Restore runs before ExternalId is read, so the value comes from the restored object
        // rather than from one that was only constructed from the id.
        productVariation.Restore();
        return productVariation.ExternalId;
    }

    /// <summary>
    /// Retrieves paged variation types.
    /// </summary>
    /// <param name="request">GetVariationTypesPagedAllRequest</param>
    /// <returns>GetVariationTypesPagedAllResponse</returns>
    public Operations.GetVariationTypesPagedAllResponse GetVariationTypesPagedAll(Operations.GetVariationTypesPagedAllRequest request)
    {
      try
      {
        DCVariationTypeCollection variationTypes = new DCVariationTypeCollection();
        int totalRowCount = 0;

        // Unlike GetVariationTypesAll, this uses the request's paging values and returns the total
        // row count with the page.
        variationTypes.GetPagedAllByShopId(request.PageNumber, request.RowsPerPage, ref totalRowCount, request.ShopId, request.LanguageLocalization);

        return new Operations.GetVariationTypesPagedAllResponse()
        {
          VariationTypes = variationTypes.ToList(),
          TotalRowCount = totalRowCount
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Retrieves product variation translations.
    /// </summary>
    /// <param name="request">GetVariationTranslationsRequest</param>
    /// <returns>GetVariationTranslationsResponse</returns>
    public Operations.GetVariationTranslationsResponse GetVariationTranslations(Operations.GetVariationTranslationsRequest request)
    {
      // Validation runs outside the try block, so an id of 0 or below reaches the client as an
      // InvalidVariationId fault instead of being caught and rewrapped as Unexpected.
      if (request.VariationId <= 0)
      {
        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.InvalidVariationId);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }

      try
      {
        List<Operations.VariationTranslation> translations = new List<Operations.VariationTranslation>();
        // Translations are read through the business-object layer directly, not through a
        // data-contract collection as the other reads do.
        IBOVariationTranslationCollection variationTranslations = BOVariationTranslationCollection.GetByVariation(request.VariationId);

        foreach (IBOVariationTranslation translation in variationTranslations)
        {
          // Only the Name is copied into each translation row.
          Operations.VariationTranslation translationRow = new Operations.VariationTranslation()
          {
            Name = translation.Name
          };

          translations.Add(translationRow);
        }

        // An empty translation collection yields an empty list.
        return new Operations.GetVariationTranslationsResponse()
        {
          VariationTranslations = translations
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }

    /// <summary>
    /// Retrieves product variation type translations.
    /// </summary>
    /// <param name="request">GetVariationTypeTranslationsRequest</param>
    /// <returns>GetVariationTypeTranslationsResponse</returns>
    public Operations.GetVariationTypeTranslationsResponse GetVariationTypeTranslations(Operations.GetVariationTypeTranslationsRequest request)
    {
      // Same guard as the variation lookup: an id of 0 or -1 fails with InvalidVariationTypeId
      // before any storage access.
      if (request.VariationTypeId <= 0)
      {
        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.InvalidVariationTypeId);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }

      try
      {
        List<Operations.VariationTypeTranslation> translations = new List<Operations.VariationTypeTranslation>();
        IBOVariationTypeTranslationCollection variationTypeTranslations = BOVariationTypeTranslationCollection.GetByVariationType(request.VariationTypeId);

        foreach (IBOVariationTypeTranslation translation in variationTypeTranslations)
        {
          // Unlike variation translations, each row here carries the culture name and description
          // as well as the name.
          Operations.VariationTypeTranslation translationRow = new Operations.VariationTypeTranslation()
          {
            CultureName = translation.CultureName,
            Name = translation.Name,
            Description = translation.Description
          };

          translations.Add(translationRow);
        }

        return new Operations.GetVariationTypeTranslationsResponse()
        {
          VariationTypeTranslations = translations
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);

        ProductVariationsAdministrationFault faultException = new ProductVariationsAdministrationFault(ProductVariationsAdministrationFault.FaultDetail.Unexpected);
        throw new FaultException<ProductVariationsAdministrationFault>(faultException, faultException.Reason);
      }
    }
  }
}
