/*
 * Defines the WCF contract for the product catalog: creating, updating and deleting products,
 * translations, department links, related products, groups, digital downloads, inventory and
 * images, plus many read and search queries. Most list and search queries return the shared
 * ProductsResponse, so a change to that type touches all of them. Write and single-item operations
 * declare ProductsFault, and some also declare ValidationFault. The queries from
 * GetProductWithDetails through GetProductsByTypeName declare no typed fault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.Products;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// The namespace string is the same one the other service contracts use, so their messages
    /// share one XML namespace.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IProductService
    {
        [OperationContract]
        [FaultContract(typeof(ValidationFault))] 
        [FaultContract(typeof(ProductsFault))]
        CreateProductResponse CreateProduct(CreateProductRequest request);
        
        /// <summary>
        /// Shares CreateProductResponse with CreateProduct and differs only in its request type, so
        /// any change to that response affects both operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductsFault))]
        CreateProductResponse CreateProductWithId(CreateProductWithIdRequest request);

        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductsFault))]
        UpdateProductResponse UpdateProduct(UpdateProductRequest request);

        /// <summary>
        /// Unlike create and update, delete declares only ProductsFault, so a client cannot receive
        /// a typed ValidationFault from it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        DeleteProductResponse DeleteProduct(DeleteProductRequest request);

        /// <summary>
        /// RemoveTranslation is the only remove or delete operation in this contract that also
        /// declares ValidationFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductsFault))]
        RemoveProductTranslationResponse RemoveTranslation(RemoveProductTranslationRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        AssociateProductwithDepartmentsResponse AssociateProductWithDepartments(AssociateProductwithDepartmentsRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        DisassociateProductWithDepartmentsResponse DisassociateProductWithDepartments(DisassociateProductWithDepartmentsRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        SetRelatedProductsResponse SetRelatedProducts(SetRelatedProductsRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        RemoveProductRelationResponse RemoveProductRelation(RemoveProductRelationRequest request);

        /// <summary>
        /// The operation is exposed as AddProductsToGroup even though its messages are named
        /// SetProductGroup, because the operation name follows the method and not the message
        /// types.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        SetProductGroupResponse AddProductsToGroup(SetProductGroupRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        RemoveProductFromGroupResponse RemoveProductFromGroup(RemoveProductFromGroupRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        GetDigitalDownloadsByProductResponse GetDigitalDownloadsByProduct(GetDigitalDownloadsByProductRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        GetProductResponse GetProduct(GetProductRequest request);

        /// <summary>
        /// Reuses GetProductRequest and GetProductResponse from GetProduct, so on the wire the two
        /// operations differ only by operation name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        GetProductResponse GetActiveProduct(GetProductRequest request);

        /// <summary>
        /// No fault type is declared here or in the query operations that follow. Generated clients
        /// therefore have no typed fault class for them and see service errors only as untyped
        /// faults.
        /// </summary>
        [OperationContract]
        GetProductWithDetailsResponse GetProductWithDetails(GetProductWithDetailsRequest request);

        [OperationContract]
        ProductsResponse GetProducts(GetProductsRequest request);

        /// <summary>
        /// OperationContract() with empty parentheses has the same effect as the bare attribute
        /// used elsewhere.
        /// </summary>
        [OperationContract()]
        ProductsResponse GetProductsByDepartment(GetProductsByDepartmentRequest request);

        /// <summary>
        /// Takes the same request and returns the same response as GetProductsByDepartment, so only
        /// the operation name tells the two apart.
        /// </summary>
        [OperationContract()]
        ProductsResponse GetProductsByDepartmentAdmin(GetProductsByDepartmentRequest request);

        [OperationContract()]
        ProductsResponse GetProductsByDepartmentAll(GetProductsByDepartmentAllRequest request);

        [OperationContract()]
        ProductsResponse GetActiveProductsByIds(GetActiveProductsByIdsRequest request);

        [OperationContract]
        ProductsResponse GetProductsByManufacturer(GetProductsByManufacturerRequest request);

        /// <summary>
        /// GetProductsModelNo takes GetProductsByManufacturerRequest, the same request type as
        /// GetProductsByManufacturer.
        /// </summary>
        [OperationContract]
        ProductsResponse GetProductsModelNo(GetProductsByManufacturerRequest request);

        [OperationContract()]
        ProductsResponse GetProductsDepartmentFeatured(GetProductsDepartmentFeaturedRequest request);

        [OperationContract()]
        ProductsResponse GetProductsHomeFeatured(GetProductsHomeFeaturedRequest request);

        [OperationContract()]
        ProductsResponse GetProductsNew(GetProductsNewRequest request);

        [OperationContract()]
        ProductsResponse GetProductsPurchasedInDateRange(GetProductsPurchasedInDateRangeRequest request);

        [OperationContract()]
        ProductsResponse GetRelatedProducts(GetRelatedProductsRequest request);

        [OperationContract()]
        ProductsResponse GetProductsAlsoBought(GetProductsAlsoBoughtRequest request);

        [OperationContract()]
        ProductsResponse GetProductsGroupByProductId(GetProductsGroupByProductIdRequest request);

        [OperationContract()]
        ProductsResponse GetProductsTopSelling(GetProductsTopSellingRequest request);

        [OperationContract()]
        ProductsResponse GetProductsOnSale(GetProductsOnSaleRequest request);

        /// <summary>
        /// GetPredictiveSearchResults, GetActiveProductsBySearch and GetProductsByTypeName have
        /// their own response types rather than ProductsResponse.
        /// </summary>
        [OperationContract]
        GetPredictiveSearchResultsResponse GetPredictiveSearchResults(GetPredictiveSearchResultsRequest request);

        [OperationContract()]
        ProductsResponse SearchProducts(SearchProductsRequest request);

        [OperationContract()]
        ProductsResponse SearchActiveProducts(SearchActiveProductsRequest request);

        [OperationContract()]
        ProductsResponse SearchProductsByDepartment(SearchProductsByDepartmentRequest request);

        [OperationContract()]
        ProductsResponse SearchProductsByManufacturer(SearchProductsByManufacturerRequest request);

        [OperationContract()]
        ProductsResponse SearchProductsByDepartmentAndManufacturer(SearchProductsByDepartmentAndManufacturerRequest request);

        [OperationContract]
        GetActiveProductsBySearchResponse GetActiveProductsBySearch(GetActiveProductsBySearchRequest request);

        [OperationContract]
        GetProductsByTypeNameResponse GetProductsByTypeName(GetProductsByTypeNameRequest request);


        /// <summary>
        /// From here to the end, every operation declares ProductsFault and none declares
        /// ValidationFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        UpdateInventoriesResponse UpdateInventories(UpdateInventoriesRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        UpdateInventoryResponse UpdateInventory(UpdateInventoryRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        RemoveInventoryResponse RemoveInventory(RemoveInventoryRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        GetInventoriesResponse GetInventories(GetInventoriesRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        SetProductImagesResponse SetProductImages(SetProductImagesRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        CreateProductDigitalDownloadResponse CreateProductDigitalDownload(CreateProductDigitalDownloadRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        UpdateProductDigitalDownloadResponse UpdateProductDigitalDownload(UpdateProductDigitalDownloadRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        SetProductImageResponse SetProductImage(SetProductImageRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        RemoveProductImageResponse RemoveProductImage(RemoveProductImageRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        GetProductImagesResponse GetProductImages(GetProductImagesRequest request);

        /// <summary>
        /// GetProductsComparison has its own response type and, unlike the list queries above,
        /// declares ProductsFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ProductsFault))]
        GetProductsComparisonResponse GetProductsComparison(GetProductsComparisonRequest request);
    }
}
