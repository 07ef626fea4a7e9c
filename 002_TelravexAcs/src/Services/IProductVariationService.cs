/*
 * Defines the WCF contract for creating, updating, deleting and reading product variations,
 * singly, as a list or by type name. Create and update declare both ValidationFault and
 * ProductVariationsFault. The delete and read operations declare only ProductVariationsFault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.ProductVariations;

namespace Telravex.Acs.Services
{
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IProductVariationService
    {
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductVariationsFault))]
        CreateProductVariationResponse CreateProductVariation(CreateProductVariationRequest request);

        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductVariationsFault))]
        UpdateProductVariationResponse UpdateProductVariation(UpdateProductVariationRequest request);
        
        [OperationContract]
        [FaultContract(typeof(ProductVariationsFault))]
        DeleteProductVariationResponse DeleteProductVariation(DeleteProductVariationRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductVariationsFault))]
        GetProductVariationResponse GetProductVariation(GetProductVariationRequest request);

        /// <summary>
        /// GetProductVariationNew is a separate operation from GetProductVariation, with its own
        /// request and response types, so changing one operation's messages leaves the other's
        /// unchanged.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ProductVariationsFault))]
        NewGetProductVariationResponse GetProductVariationNew(NewGetProductVariationsRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductVariationsFault))]
        GetProductVariationsResponse GetProductVariations(GetProductVariationsRequest request);

        /// <summary>
        /// The by-type-name lookup also has its own response type rather than reusing the list or
        /// single-item responses.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ProductVariationsFault))]
        GetProductVariationByTypeNameResponse GetProductVariationByTypeName(GetProductVariationByTypeNameRequest request);
    }
}
