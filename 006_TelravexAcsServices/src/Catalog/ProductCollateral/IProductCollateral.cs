/*
 * Declares the WCF contract for reading product collateral through two request-reply operations
 * that differ only in the key they look up by: a product id or an order id. Both declare
 * ProductCollateralFault under one fault action. The Name and Namespace strings, not the interface
 * name, set the published contract, so clients depend on them.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.ProductCollateral.Operations;

namespace Telravex.Acs.Services.Catalog.ProductCollateral
{
    /// <summary>
    /// Provides access to the ProductCollateral domain services as a WCF service.
    /// </summary>
    [ServiceContract(Name = "ProductCollateral", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral")]
    public interface IProductCollateral
    {

        /// <summary>
        /// A lookup by product id; a service reports errors to the client as this typed fault only
        /// by throwing a FaultException of ProductCollateralFault.
        /// </summary>
        [FaultContract(typeof(ProductCollateralFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault", Name = "ProductCollateralFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByProductIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByProductIdResponse")]
        GetProductCollateralByProductIdResponse GetProductCollateralByProductId(GetProductCollateralByProductIdRequest request);

        /// <summary>
        /// A lookup by order id. Its separate Action URI is the only thing that routes this request
        /// here and not to the product-id lookup.
        /// </summary>
        [FaultContract(typeof(ProductCollateralFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault", Name = "ProductCollateralFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByOrderIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByOrderIdResponse")]
        GetProductCollateralByOrderIdResponse GetProductCollateralByOrderId(GetProductCollateralByOrderIdRequest request);
    }
}
