/*
 * Declares the administrative WCF contract for variations and variation types: lookups by id or
 * type id, paged and search-based listings, translation lookups, and two write operations,
 * SetVariation and SetVariationType. Each of the eleven operations takes a single request message
 * and returns a single response message, routed by its own explicit action URI. All eleven declare
 * the same fault type with the same fault name, namespace and action, so a client can handle
 * errors from any of them with one catch. Because proxies are generated from these attributes,
 * renaming a method or editing a URI is a breaking contract change.
 */
namespace Telravex.Acs.Services.Catalog.ProductVariationsAdministration
{
    using System;
    using System.ServiceModel;
    using Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations;

    /// <summary>
    /// Uses a namespace separate from the read-only ProductVariations contract, so the two services
    /// can be hosted and secured on different endpoints while sharing naming conventions.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration", Name = "ProductVariationsAdministration")] 
    public interface IProductVariationsAdministration
    {
        /// <summary>
        /// The fault Name string, not the ProductVariationsAdministrationFault type name, is what
        /// appears in metadata, so generated clients bind to this exact string. It is repeated
        /// identically on every operation in this contract; changing it on one operation alone
        /// would give clients two different fault names.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTranslationsRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTranslationsResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationTranslationsResponse GetVariationTranslations(GetVariationTranslationsRequest request);

        /// <summary>
        /// Unlike the paged variant below, this operation's response type carries no paging in its
        /// name. Any size limit on the result therefore depends on the implementation and the
        /// response type, not on this contract.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationByTypeIdRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationByTypeIdResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationByTypeIdResponse GetVariationByTypeId(GetVariationByTypeIdRequest request);

        /// <summary>
        /// Paged counterpart of GetVariationByTypeId. It has distinct request and response message
        /// types and a distinct action pair, so a client chooses paging by the message it sends,
        /// not by a flag on a shared message.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationPagedByTypeIdRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationPagedByTypeIdResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationPagedByTypeIdResponse GetVariationPagedByTypeId(GetVariationPagedByTypeIdRequest request);

        /// <summary>
        /// Write operation for a single variation. It stays request/reply (IsOneWay is not set), so
        /// the caller waits for a SetVariationResponse or a fault and can tell whether the write
        /// succeeded.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariationRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariationResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        SetVariationResponse SetVariation(SetVariationRequest request);

        /// <summary>
        /// Translation lookup for variation types, parallel to GetVariationTranslations for
        /// variations. The two operations share a fault contract but have separate message types
        /// and action URIs.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypeTranslationsRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypeTranslationsResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationTypeTranslationsResponse GetVariationTypeTranslations(GetVariationTypeTranslationsRequest request);

        /// <summary>
        /// Single-item read for a variation type; the identifying fields live in
        /// GetVariationTypeRequest, so this signature does not change if the lookup key does.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypeRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypeResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationTypeResponse GetVariationType(GetVariationTypeRequest request);

        /// <summary>
        /// Unpaged listing of variation types. The paged form is a separate operation below, so
        /// clients that need bounded responses should call GetVariationTypesPagedAll instead.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesAllRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesAllResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationTypesAllResponse GetVariationTypesAll(GetVariationTypesAllRequest request);

        /// <summary>
        /// Paged listing that differs from GetVariationTypesAll only in its message types and
        /// action URIs, so both can be offered side by side.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedAllRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedAllResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationTypesPagedAllResponse GetVariationTypesPagedAll(GetVariationTypesPagedAllRequest request);

        /// <summary>
        /// Combines searching with paging in one request message. It is a distinct operation from
        /// GetVariationTypesPagedAll, so a search request is routed by its own action and never
        /// reaches the unfiltered listing.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedBySearchRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetVariationTypesPagedBySearchResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetVariationTypesPagedBySearchResponse GetVariationTypesPagedBySearch(GetVariationTypesPagedBySearchRequest request);

        /// <summary>
        /// Write operation for variation types, mirroring SetVariation. It is request/reply, so
        /// failures come back as the declared fault rather than being lost.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariationTypeRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/SetVariationTypeResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        SetVariationTypeResponse SetVariationType(SetVariationTypeRequest request);

        /// <summary>
        /// Returns variations for a product id through the administrative contract. The read
        /// contract has a separately named GetAvailableProductVariationsByProductId with its own
        /// messages; the two are distinct operations on distinct endpoints.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetProductVariationsByProductIdRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/GetProductVariationsByProductIdResponse")]
        [FaultContract(
            typeof (ProductVariationsAdministrationFault), 
            Name = "ProductVariationsAdministrationFaultFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Fault")]
        GetProductVariationsByProductIdResponse GetProductVariationsByProductId(GetProductVariationsByProductIdRequest request);
    }
}
