/*
 * Exposes product maintenance, listing, search, inventory, images, digital downloads and
 * comparison as service operations, each forwarding request fields or the whole request to
 * ProductsLogic. Write, single-product read, inventory, image, download and comparison operations
 * send exceptions and their own name to Fault, which maps them to typed ProductsFault answers. The
 * operations from GetProductWithDetails through GetProductsByTypeName log every exception and
 * throw a plain FaultException instead. Most listings copy shop, customer, currency, language and
 * paging fields into SearchParameters, call the logic with an out total, and return the products
 * with that total.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IProductService"/> through <see cref="ProductsLogic"/>. Operations that
    /// declare no fault contract answer an error with an untyped fault.
    /// </summary>
    public class ProductService : IProductService
    {
        /// <summary>
        /// Reason text shared by the untyped faults and by the unexpected ProductsFault.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateProductResponse CreateProduct(CreateProductRequest request)
        {
            try
            {
                // The logic builds the whole CreateProductResponse, so the result is returned as
                // is.
                return ProductsLogic.Create(request);
            }
            catch (Exception ex)
            {
                // Each operation passes its own service name, not the logic method's name. For
                // example, AddProductsToGroup calls SetProductGroup but reports
                // "AddProductsToGroup".
                throw Fault(ex, "CreateProduct");
            }
        }

        public CreateProductResponse CreateProductWithId(CreateProductWithIdRequest request)
        {
            try
            {
                // Answers with CreateProductResponse, the same message type CreateProduct returns.
                // Callers handle both creations alike.
                return ProductsLogic.CreateProductWithId(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "CreateProductWithId");
            }
        }

        public UpdateProductResponse UpdateProduct(UpdateProductRequest request)
        {
            try
            {
                return ProductsLogic.Update(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateProduct");
            }
        }

        public DeleteProductResponse DeleteProduct(DeleteProductRequest request)
        {
            try
            {
                // The logic returns nothing for Delete. The empty response signals success, and
                // any failure arrives as a fault instead.
                ProductsLogic.Delete(request.ProductId);
                return new DeleteProductResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "DeleteProduct");
            }
        }

        public RemoveProductTranslationResponse RemoveTranslation(RemoveProductTranslationRequest request)
        {
            try
            {
                // A translation is addressed by product id plus LanguageLocalization. If the logic
                // raises InvalidLanguageException, Fault answers with the LanguageNotFound detail.
                ProductsLogic.RemoveTranslation(request.ProductId, request.LanguageLocalization);
                return new RemoveProductTranslationResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "RemoveTranslation");
            }
        }

        public AssociateProductwithDepartmentsResponse AssociateProductWithDepartments(AssociateProductwithDepartmentsRequest request)
        {
            try
            {
                // The whole DepartmentIds collection goes to the logic in one call. The response
                // carries no per-department outcome, and an exception from the logic faults the
                // whole operation.
                ProductsLogic.AssociateProductWithDepartments(request.ProductId, request.DepartmentIds);
                return new AssociateProductwithDepartmentsResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "AssociateProductWithDepartments");
            }
        }

        public DisassociateProductWithDepartmentsResponse DisassociateProductWithDepartments(DisassociateProductWithDepartmentsRequest request)
        {
            try
            {
                // Mirrors the association call with the same two arguments, sent to the
                // disassociating logic method.
                ProductsLogic.DisassociateProductWithDepartments(request.ProductId, request.DepartmentIds);
                return new DisassociateProductWithDepartmentsResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "DisassociateProductWithDepartments");
            }
        }

        public SetRelatedProductsResponse SetRelatedProducts(SetRelatedProductsRequest request)
        {
            try
            {
                // ProductId and RelatedProductIds are passed in that order. Like the other set
                // operations here, the response is empty on success.
                ProductsLogic.SetRelatedProducts(request.ProductId, request.RelatedProductIds);
                return new SetRelatedProductsResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "SetRelatedProducts");
            }
        }

        public RemoveProductRelationResponse RemoveProductRelation(RemoveProductRelationRequest request)
        {
            try
            {
                // A relation is addressed by both product ids, A and B, as given in the request.
                ProductsLogic.RemoveProductRelation(request.ProductIdA, request.ProductIdB);
                return new RemoveProductRelationResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "RemoveProductRelation");
            }
        }

        public SetProductGroupResponse AddProductsToGroup(SetProductGroupRequest request)
        {
            try
            {
                // Maps the service operation AddProductsToGroup onto
                // ProductsLogic.SetProductGroup, passing ProductId and ChildProductIds.
                ProductsLogic.SetProductGroup(request.ProductId, request.ChildProductIds);
                return new SetProductGroupResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "AddProductsToGroup");
            }
        }

        public RemoveProductFromGroupResponse RemoveProductFromGroup(RemoveProductFromGroupRequest request)
        {
            try
            {
                // Removal takes a single ChildProductId, unlike the list that AddProductsToGroup
                // sends.
                ProductsLogic.RemoveProductFromGroup(request.ProductId, request.ChildProductId);
                return new RemoveProductFromGroupResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "RemoveProductFromGroup");
            }
        }

        public GetDigitalDownloadsByProductResponse GetDigitalDownloadsByProduct(GetDigitalDownloadsByProductRequest request)
        {
            try
            {
                // The downloads list is placed in the response exactly as the logic returns it.
                return new GetDigitalDownloadsByProductResponse { DigitalDownloads = ProductsLogic.GetDigitalDownloadsByProduct(request.ProductId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetDigitalDownloadsByProduct");
            }
        }

        public GetProductResponse GetProduct(GetProductRequest request)
        {
            try
            {
                // Five request fields go to the logic by position: product id, shop, language,
                // currency, customer. A change to the logic's signature must keep this order.
                return new GetProductResponse { Product = ProductsLogic.GetProduct(request.ProductId, request.ShopId, request.LanguageLocalization, request.Currency, request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetProduct");
            }
        }

        public GetProductResponse GetActiveProduct(GetProductRequest request)
        {
            try
            {
                // Same arguments as GetProduct, sent through GetActiveProduct. Both answer with
                // GetProductResponse.
                return new GetProductResponse { Product = ProductsLogic.GetActiveProduct(request.ProductId, request.ShopId, request.LanguageLocalization, request.Currency, request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetActiveProduct");
            }
        }

        public GetProductWithDetailsResponse GetProductWithDetails(GetProductWithDetailsRequest request)
        {
            try
            {
                // From here through GetProductsByTypeName, every exception is logged and replaced
                // by a FaultException carrying only the fixed reason. That includes a
                // FaultException or ValidationException from the logic, so the client gets no
                // ProductsFault detail and no validation answer.
                return ProductsLogic.GetProductWithDetails(request);
            }
            catch (Exception ex)
            {
                // Logging comes before the throw because the original exception is not attached to
                // the fault the client receives.
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProducts(GetProductsRequest request)
        {
            try
            {
                // The logic fills totalCount through the out parameter. It is returned next to the
                // products list.
                int totalCount;
                // CustomerId is fixed at 0 here rather than taken from the request, unlike most
                // listings in this class. Ordering is passed after SearchParameters here but
                // before it in the department and manufacturer listings.
                List<ProductSynopsis> products = ProductsLogic.GetProducts(new SearchParameters { ShopId = request.ShopId, CustomerId = 0, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, request.ProductOrdering, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsByDepartment(GetProductsByDepartmentRequest request)
        {
            try
            {
                int totalCount;
                // Department id and ordering come before SearchParameters, the reverse of the
                // argument order in GetProducts.
                List<ProductSynopsis> products = ProductsLogic.GetProductsByDepartment(request.DepartmentId, request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsByDepartmentAdmin(GetProductsByDepartmentRequest request)
        {
            try
            {
                int totalCount;
                // Same request type and arguments as GetProductsByDepartment, sent to the logic's
                // Admin variant instead.
                List<ProductSynopsis> products = ProductsLogic.GetProductsByDepartmentAdmin(request.DepartmentId, request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsByDepartmentAll(GetProductsByDepartmentAllRequest request)
        {
            try
            {
                int totalCount;
                // Has its own request type, GetProductsByDepartmentAllRequest, but fills
                // SearchParameters the same way as the other department listings.
                List<ProductSynopsis> products = ProductsLogic.GetProductsByDepartmentAll(request.DepartmentId, request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetActiveProductsByIds(GetActiveProductsByIdsRequest request)
        {
            try
            {
                int totalCount;
                // No ordering is passed. The logic receives only the product ids and
                // SearchParameters.
                List<ProductSynopsis> products = ProductsLogic.GetActiveProductsByIds(request.ProductIds, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsByManufacturer(GetProductsByManufacturerRequest request)
        {
            try
            {
                int totalCount;
                // Manufacturer id and ordering precede SearchParameters, as in the department
                // listings.
                List<ProductSynopsis> products = ProductsLogic.GetProductsByManufacturer(request.ManufacturerId, request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsModelNo(GetProductsByManufacturerRequest request)
        {
            try
            {
                int totalCount;
                // Shares GetProductsByManufacturerRequest with GetProductsByManufacturer, but
                // sends no ordering. It also adds request.ModelNumber to SearchParameters, and is
                // the only listing here that sets it.
                List<ProductSynopsis> products = ProductsLogic.GetProductsModelNo(request.ManufacturerId, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage, ModelNumber = request.ModelNumber }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsDepartmentFeatured(GetProductsDepartmentFeaturedRequest request)
        {
            try
            {
                int totalCount;
                // Like GetProductsByDepartment in argument order, but sent to the logic's
                // featured-department method.
                List<ProductSynopsis> products = ProductsLogic.GetProductsDepartmentFeatured(request.DepartmentId, request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsHomeFeatured(GetProductsHomeFeaturedRequest request)
        {
            try
            {
                int totalCount;
                // Neither this nor GetProductsNew takes an id. Only ordering and SearchParameters
                // reach the logic.
                List<ProductSynopsis> products = ProductsLogic.GetProductsHomeFeatured(request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsNew(GetProductsNewRequest request)
        {
            try
            {
                int totalCount;
                List<ProductSynopsis> products = ProductsLogic.GetProductsNew(request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsPurchasedInDateRange(GetProductsPurchasedInDateRangeRequest request)
        {
            try
            {
                int totalCount;
                // CustomerId is left unset, so it keeps whatever SearchParameters initialises it
                // to.
                SearchParameters searchParams = new SearchParameters { ShopId = request.ShopId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage };
                // DateStart and DateEnd are passed unchanged, with no check here that start
                // precedes end. Ordering comes from request.Ordering, not from ProductOrdering as
                // elsewhere.
                List<ProductSynopsis> products = ProductsLogic.GetProductsPurchasedInDateRange(searchParams, request.DateStart, request.DateEnd, request.Ordering, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetRelatedProducts(GetRelatedProductsRequest request)
        {
            try
            {
                int totalCount;
                // The related, also-bought and group listings all key on request.ProductId and
                // pass no ordering.
                List<ProductSynopsis> products = ProductsLogic.GetRelatedProducts(request.ProductId, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsAlsoBought(GetProductsAlsoBoughtRequest request)
        {
            try
            {
                int totalCount;
                List<ProductSynopsis> products = ProductsLogic.GetProductsAlsoBought(request.ProductId, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsGroupByProductId(GetProductsGroupByProductIdRequest request)
        {
            try
            {
                int totalCount;
                List<ProductSynopsis> products = ProductsLogic.GetProductsGroupByProductId(request.ProductId, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsTopSelling(GetProductsTopSellingRequest request)
        {
            try
            {
                int totalCount;
                // CustomerId is fixed at 0 as in GetProducts. No ordering is passed.
                List<ProductSynopsis> products = ProductsLogic.GetProductsTopSelling(new SearchParameters { ShopId = request.ShopId, CustomerId = 0, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse GetProductsOnSale(GetProductsOnSaleRequest request)
        {
            try
            {
                int totalCount;
                // The on-sale listing takes ordering and SearchParameters, with CustomerId taken
                // from the request.
                List<ProductSynopsis> products = ProductsLogic.GetProductsOnSale(request.ProductOrdering, new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage }, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public GetPredictiveSearchResultsResponse GetPredictiveSearchResults(GetPredictiveSearchResultsRequest request)
        {
            try
            {
                // Only the search term, language and shop reach the logic. The results go into the
                // response unchanged.
                return new GetPredictiveSearchResultsResponse { Results = ProductsLogic.GetPredictiveSearchResults(request.SearchTerm, request.LanguageLocalization, request.ShopId) };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse SearchProducts(SearchProductsRequest request)
        {
            try
            {
                // The whole request goes to the logic, which builds the ProductsResponse itself.
                // The same holds for the department and manufacturer searches below.
                return ProductsLogic.SearchProducts(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse SearchActiveProducts(SearchActiveProductsRequest request)
        {
            try
            {
                int totalCount;
                SearchParameters searchParams = new SearchParameters { ShopId = request.ShopId, CustomerId = request.CustomerId, CurrencyCode = request.Currency, LanguageLocalization = request.LanguageLocalization, PageNumber = request.PageNumber, RowsPerPage = request.RowsPerPage };
                // Besides the usual ordering, a separate CallForPricingOrderDirection is passed to
                // the logic ahead of SearchParameters.
                List<ProductSynopsis> products = ProductsLogic.SearchActiveProducts(request.SearchTerm, request.ProductOrdering, request.CallForPricingOrderDirection, searchParams, out totalCount);
                return new ProductsResponse { Products = products, TotalCount = totalCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse SearchProductsByDepartment(SearchProductsByDepartmentRequest request)
        {
            try
            {
                return ProductsLogic.SearchProductsByDepartment(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse SearchProductsByManufacturer(SearchProductsByManufacturerRequest request)
        {
            try
            {
                return ProductsLogic.SearchProductsByManufacturer(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ProductsResponse SearchProductsByDepartmentAndManufacturer(SearchProductsByDepartmentAndManufacturerRequest request)
        {
            try
            {
                return ProductsLogic.SearchProductsByDepartmentAndManufacturer(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public GetActiveProductsBySearchResponse GetActiveProductsBySearch(GetActiveProductsBySearchRequest request)
        {
            try
            {
                // This and GetProductsByTypeName return the logic's own response types rather than
                // ProductsResponse.
                return ProductsLogic.GetActiveProductsBySearch(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public GetProductsByTypeNameResponse GetProductsByTypeName(GetProductsByTypeNameRequest request)
        {
            try
            {
                return ProductsLogic.GetProductsByTypeName(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public UpdateInventoriesResponse UpdateInventories(UpdateInventoriesRequest request)
        {
            try
            {
                // From here on, operations use Fault again, so their typed faults and validation
                // answers reach the client.
                return ProductsLogic.UpdateInventories(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateInventories");
            }
        }

        public UpdateInventoryResponse UpdateInventory(UpdateInventoryRequest request)
        {
            try
            {
                // A single Inventory is written for ProductId. UpdateInventories instead hands the
                // whole request to the logic.
                ProductsLogic.UpdateInventory(request.ProductId, request.Inventory);
                return new UpdateInventoryResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateInventory");
            }
        }

        public RemoveInventoryResponse RemoveInventory(RemoveInventoryRequest request)
        {
            try
            {
                // An inventory entry is removed by product id and warehouse id.
                ProductsLogic.RemoveInventory(request.ProductId, request.WarehouseId);
                return new RemoveInventoryResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "RemoveInventory");
            }
        }

        public GetInventoriesResponse GetInventories(GetInventoriesRequest request)
        {
            try
            {
                // The logic builds GetInventoriesResponse from the whole request.
                return ProductsLogic.GetInventories(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetInventories");
            }
        }

        public SetProductImagesResponse SetProductImages(SetProductImagesRequest request)
        {
            try
            {
                // The image and download calls here pass the payload first and the product id
                // second. This is the reverse of the earlier operations, which pass the id first.
                ProductsLogic.SetProductImages(request.Images, request.ProductId);
                return new SetProductImagesResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "SetProductImages");
            }
        }

        public CreateProductDigitalDownloadResponse CreateProductDigitalDownload(CreateProductDigitalDownloadRequest request)
        {
            try
            {
                // A download is created and updated with the same argument order, the download
                // first and the product id second.
                ProductsLogic.CreateDigitalDownload(request.DigitalDownload, request.ProductId);
                return new CreateProductDigitalDownloadResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "CreateProductDigitalDownload");
            }
        }

        public UpdateProductDigitalDownloadResponse UpdateProductDigitalDownload(UpdateProductDigitalDownloadRequest request)
        {
            try
            {
                ProductsLogic.UpdateDigitalDownload(request.DigitalDownload, request.ProductId);
                return new UpdateProductDigitalDownloadResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "UpdateProductDigitalDownload");
            }
        }

        public SetProductImageResponse SetProductImage(SetProductImageRequest request)
        {
            try
            {
                ProductsLogic.SetProductImage(request.Image, request.ProductId);
                return new SetProductImageResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "SetProductImage");
            }
        }

        public RemoveProductImageResponse RemoveProductImage(RemoveProductImageRequest request)
        {
            try
            {
                // The image to remove is identified by its Url together with ProductId.
                ProductsLogic.RemoveProductImage(request.Url, request.ProductId);
                return new RemoveProductImageResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex, "RemoveProductImage");
            }
        }

        public GetProductImagesResponse GetProductImages(GetProductImagesRequest request)
        {
            try
            {
                // Images are read through GetImages and returned as the logic gives them.
                return new GetProductImagesResponse { Images = ProductsLogic.GetImages(request.ProductId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetProductImages");
            }
        }

        public GetProductsComparisonResponse GetProductsComparison(GetProductsComparisonRequest request)
        {
            try
            {
                // Comparison takes request.Locale, not the LanguageLocalization the other
                // operations use.
                return new GetProductsComparisonResponse { ComparisonResults = ProductsLogic.GetProductsComparison(request.ProductIds, request.Locale, request.Currency, request.ShopId, request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex, "GetProductsComparison");
            }
        }

        /// <summary>
        /// The fault a client receives for an exception of an operation that declares ProductsFault.
        /// </summary>
        private static FaultException Fault(Exception exception, string operationName)
        {
            // The checks run in order and the first match wins: validation, then any existing
            // fault unchanged, then the three not-found cases, each with its own FaultDetail and
            // reason. None of these are logged.
            ValidationException validationException = exception as ValidationException;
            if (validationException != null)
            {
                return ValidationFaults.For(validationException, operationName);
            }
            if (exception is FaultException)
                return (FaultException)exception;
            if (exception is ProductNotFoundException)
                return new FaultException<ProductsFault>(new ProductsFault { Detail = ProductsFault.FaultDetail.ProductNotFound }, "Product not found");
            // Shop and language misses also get distinct FaultDetail values, so a client can
            // branch on Detail instead of the reason text.
            if (exception is ShopNotFoundException)
                return new FaultException<ProductsFault>(new ProductsFault { Detail = ProductsFault.FaultDetail.ShopNotFound }, "Shop not found");
            if (exception is InvalidLanguageException)
                return new FaultException<ProductsFault>(new ProductsFault { Detail = ProductsFault.FaultDetail.LanguageNotFound }, "Language not found");

            // Anything unmatched is logged and answered with an empty ProductsFault under the
            // shared reason.
            EventLogger.LogEvent(exception);
            return new FaultException<ProductsFault>(new ProductsFault(), faultReasonUnexpectedException);
        }
    }
}
