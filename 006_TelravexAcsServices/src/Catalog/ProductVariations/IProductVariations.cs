/*
 * Declares the read-side WCF service contract for product variations as three request/response
 * operations. Each takes one request message and returns one response message, and is routed by a
 * fixed SOAP action URI. All three declare the same typed fault. Service hosts implement this
 * interface and clients build proxies from its metadata, so every attribute string here is part of
 * the wire contract.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariations
{
    using System;
    using System.ServiceModel;
    using Telravex.Acs.Services.Catalog.ProductVariations.Operations;

    /// <summary>
    /// Namespace and Name become the XML namespace and contract name in published metadata;
    /// changing either breaks proxies generated from the current contract.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations", Name = "ProductVariations")] 
    public interface IProductVariations
    {
        /// <summary>
        /// WCF dispatches an incoming message to this method by matching its Action header exactly,
        /// and stamps ReplyAction on the response. The FaultContract lets the service raise a
        /// ProductVariationsFault that clients receive as a typed fault rather than a generic one.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProductVariationRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetProductVariationResponse")]
        [FaultContract(
            typeof (ProductVariationsFault), 
            Name = "ProductVariationsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault")]
        GetProductVariationResponse GetProductVariation(GetProductVariationRequest request);

        /// <summary>
        /// Has its own request and response message types and action pair, separate from
        /// GetProductVariation, so each operation's message shape can change without affecting the
        /// other.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetAvailableProductVariationsByProductIdRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetAvailableProductVariationsByProductIdResponse")]
        [FaultContract(
            typeof (ProductVariationsFault), 
            Name = "ProductVariationsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault")]
        GetAvailableProductVariationsByProductIdResponse GetAvailableProductVariationsByProductId(GetAvailableProductVariationsByProductIdRequest request);
        
        /// <summary>
        /// Same routing and fault rules as the two operations above; the action strings must stay
        /// unique within the contract for dispatch to work.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariationRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/GetVariationResponse")]
        [FaultContract(
            typeof (ProductVariationsFault), 
            Name = "ProductVariationsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariations/Fault")]
        GetVariationResponse GetVariation(GetVariationRequest request);
    }
}
