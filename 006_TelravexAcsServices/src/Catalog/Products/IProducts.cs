/*
 * Declares the WCF contract for digital downloads on the product side: two read operations, one by
 * the request's fields and one by order id, and one write. Each operation uses one request message
 * and one response message, a fixed action URI pair and the shared ProductsFault. The attribute
 * strings define what appears in metadata, so clients depend on them matching exactly.
 */
namespace Telravex.Acs.Services.Catalog.Products
{
    using System;
    using System.ServiceModel;
    using Telravex.Acs.Services.Catalog.Products.Operations;

    /// <summary>
    /// Namespace and Name are published in the service description; proxies generated against them
    /// stop matching if either is edited.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products", Name = "Products")] 
    public interface IProducts
    {
        /// <summary>
        /// The Action header value routes calls here; the fault declaration lets the implementation
        /// return ProductsFault as a typed fault that clients can catch.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadResponse")]
        [FaultContract(
            typeof (ProductsFault), 
            Name = "ProductsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
        GetDigitalDownloadResponse GetDigitalDownload(GetDigitalDownloadRequest request);
        
        /// <summary>
        /// Separate lookup keyed by order id, with its own message types so its request shape is
        /// independent of GetDigitalDownload.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadByOrderIdRequest",
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadByOrderIdResponse")]
        [FaultContract(
            typeof (ProductsFault), 
            Name = "ProductsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
        GetDigitalDownloadByOrderIdResponse GetDigitalDownloadByOrderId(GetDigitalDownloadByOrderIdRequest request);
        
        /// <summary>
        /// Write operation kept request/reply, so the caller receives either a
        /// SetDigitalDownloadResponse or a typed ProductsFault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/SetDigitalDownloadRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/SetDigitalDownloadResponse")]
        [FaultContract(
            typeof (ProductsFault), 
            Name = "ProductsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
        SetDigitalDownloadResponse SetDigitalDownload(SetDigitalDownloadRequest request);
    }
}
