/*
 * Service implementation behind IProductVariations that answers read-only lookups. Each operation
 * builds a data-contract object from the request's id and localization string, wraps it in the
 * matching response, and returns it. Any exception raised along the way is logged and replaced by
 * a FaultException that carries an empty ProductVariationsFault and the same generic reason.
 * Callers therefore learn nothing about what actually failed.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariations
{
  using System;
  using System.ServiceModel;

  using Telravex.Logging;
  using Telravex.Acs.Services.Catalog.ProductVariationsAdministration;
  using Telravex.Acs.Services.Catalog.ProductVariations.Operations;


  /// <summary>
  /// Implements the methods within the ProductVariations Service Contract.
  /// </summary>
  public class ProductVariations : IProductVariations
  {
    /// <summary>
    /// Reason text passed with every fault this class throws.
    /// </summary>
    private string faultReasonUnexpectedException = "Unexpected exception";

    /// <summary>
    /// Retrieves a Product Variation.
    /// </summary>
    /// <param name="request">GetProductVariationRequest</param>
    /// <returns>GetProductVariationResponse</returns>
    public Operations.GetProductVariationResponse GetProductVariation(Operations.GetProductVariationRequest request)
    {
      try
      {
        // Any exception from this construction is caught below and turned into the generic fault,
        // including one caused by a null request.
        DCProductVariation pVariation = new DCProductVariation(request.ProductVariationId, request.LanguageLocalization);
        return new GetProductVariationResponse() { ProductVariation = pVariation };
      }
      catch (Exception ex)
      {
        // Logging comes before the throw so the original exception is recorded. The fault sent
        // back keeps none of its detail.
        EventLogger.LogEvent(ex);
        throw new FaultException<Telravex.Acs.Services.Catalog.ProductVariations.ProductVariationsFault>(new ProductVariationsFault(), faultReasonUnexpectedException);
      }
    }

    /// <summary>
    /// Retrieves the available product's variations.
    /// </summary>
    /// <param name="request">GetAvailableProductVariationsByProductIdRequest</param>
    /// <returns>GetAvailableProductVariationsByProductIdResponse</returns>
    public Operations.GetAvailableProductVariationsByProductIdResponse GetAvailableProductVariationsByProductId(Operations.GetAvailableProductVariationsByProductIdRequest request)
    {
      try
      {
        DCProductVariationCollection productVariations = new DCProductVariationCollection();
        // Unlike the single-item lookups, the collection is created empty and then filled in place
        // by this call.
        productVariations.GetAvailableByProductId(request.ProductId, request.LanguageLocalization);
        // The collection object itself goes into the response without copying, so it must be
        // assignable to List<DCProductVariation>.
        return new GetAvailableProductVariationsByProductIdResponse() { ProductVariations = productVariations};
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);
        throw new FaultException<Telravex.Acs.Services.Catalog.ProductVariations.ProductVariationsFault>(new ProductVariationsFault(), faultReasonUnexpectedException);
      }
    }

    /// <summary>
    /// Retrieves a Variation within a VariationType.
    /// </summary>
    /// <param name="request">GetVariationRequest</param>
    /// <returns>GetVariationResponse</returns>
    public Operations.GetVariationResponse GetVariation(Operations.GetVariationRequest request)
    {
      try
      {
        DCVariation variation = new DCVariation(request.VariationId, request.LanguageLocalization);
        return new GetVariationResponse() { Variation = variation };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);
        throw new FaultException<Telravex.Acs.Services.Catalog.ProductVariations.ProductVariationsFault>(new ProductVariationsFault(), faultReasonUnexpectedException);
      }
    }

  }
}
