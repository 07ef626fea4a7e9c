/*
 * Defines the WCF contract for creating, reading, listing, modifying and deleting product types,
 * and for saving and reading their typing information. None of its operations declares a
 * FaultContract, so clients get no typed fault detail from any of them.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.ProductTyping;

namespace Telravex.Acs.Services
{
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IProductTypingService
    {
        [OperationContract]
        CreateProductTypeResponse CreateProductType(CreateProductTypeRequest request);

        /// <summary>
        /// SaveTypingInformation and GetTypingInformation both return TypingInformationResponse, so
        /// a change to that type affects both the save and the read.
        /// </summary>
        [OperationContract]
        TypingInformationResponse SaveTypingInformation(SaveTypingInformationRequest request); 
        
        [OperationContract]
        GetProductTypeResponse GetProductType(GetProductTypeRequest request);
        
        [OperationContract]
        GetProductTypesResponse GetProductTypes(GetProductTypesRequest request);
       
        [OperationContract]
        TypingInformationResponse GetTypingInformation(GetTypingInformationRequest request);

         [OperationContract]
        DeleteProductTypeResponse DeleteProductType(DeleteProductTypeRequest request);

         [OperationContract]
         ModifyProductTypeResponse ModifyProductType(ModifyProductTypeRequest request);
    }
}
