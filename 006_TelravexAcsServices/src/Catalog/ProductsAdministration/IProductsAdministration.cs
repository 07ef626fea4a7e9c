/*
 * Declares an administrative WCF contract with one operation that lists all digital downloads for
 * a product id. The operation uses a single request message and a single response message,
 * explicit action URIs and a ProductsAdministrationFault, all of which are fixed parts of the wire
 * contract.
 */
namespace Telravex.Acs.Services.Catalog.ProductsAdministration
{
    using System;
    using System.ServiceModel;

    using Telravex.Acs.Services.Catalog.ProductsAdministration.Operations;

    /// <summary>
    /// Its namespace is separate from the Products contract, so this administrative operation is
    /// exposed under its own contract and endpoint.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration", Name = "ProductsAdministration")] 
    public interface IProductsAdministration
    {
        /// <summary>
        /// Clients must send this exact Action; the response carries ReplyAction, and errors arrive
        /// as the declared typed fault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/GetAllDigitalDownloadsByProductIdRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/GetAllDigitalDownloadsByProductIdResponse")]
        [FaultContract(
            typeof (ProductsAdministrationFault), 
            Name = "ProductsAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/Fault")]
        GetAllDigitalDownloadsByProductIdResponse GetAllDigitalDownloadsByProductId(GetAllDigitalDownloadsByProductIdRequest request);
    }
}
