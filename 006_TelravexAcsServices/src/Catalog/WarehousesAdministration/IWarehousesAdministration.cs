/*
 * Declares the administrative WCF contract for warehouses, covering adding and updating
 * warehouses, listing them (all, by name or by search term), notifying a warehouse about an order,
 * reading email rules, and reading and writing inventory variations. Each of the nine operations
 * takes one request message and returns one response message, is routed by its own action URI and
 * declares the same WarehousesAdministrationFault. None is one-way, so every call, including the
 * notification, blocks until a response or fault returns. Editing any attribute string changes the
 * published contract.
 */
namespace Telravex.Acs.Services.Catalog.WarehousesAdministration
{
    using System;
    using System.ServiceModel;

    using Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations;

    /// <summary>
    /// Name and Namespace identify the contract in metadata; they are separate from the read-only
    /// Warehouses contract, so the administrative operations are published under a different
    /// contract.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration", Name="WarehousesAdministration")]
    public interface IWarehousesAdministration
    {
        /// <summary>
        /// Creation has its own operation separate from SetWarehouse, with distinct messages and
        /// actions, so each is dispatched independently.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWarehouseRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/AddNewWarehouseResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        AddNewWarehouseResponse AddNewWarehouse(AddNewWarehouseRequest request);

        /// <summary>
        /// Unfiltered listing; the name and search-term variants below are separate operations with
        /// separate request types rather than optional filters on this one.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        GetAllWarehousesResponse GetAllWarehouses(GetAllWarehousesRequest request);

        /// <summary>
        /// Matches by name through GetAllWarehousesByNameRequest; it is routed apart from the
        /// search-term variant even though both return warehouse lists.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesByNameRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesByNameResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        GetAllWarehousesByNameResponse GetAllWarehousesByName(GetAllWarehousesByNameRequest request);
        
        /// <summary>
        /// Search-term lookup with its own message types; whether matching is exact or partial is
        /// decided by the implementation, not by this contract.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesBySearchTermRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesBySearchTermResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        GetAllWarehousesBySearchTermResponse GetAllWarehousesBySearchTerm(GetAllWarehousesBySearchTermRequest request);

        /// <summary>
        /// Write operation kept request/reply so the caller learns of failure through the typed
        /// fault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehouseRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetWarehouseResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        SetWarehouseResponse SetWarehouse(SetWarehouseRequest request);

        /// <summary>
        /// Although this operation is a notification, it is declared request/reply, so the caller
        /// waits for NotifyWarehouseAboutOrderResponse and sees failures as
        /// WarehousesAdministrationFault instead of having them dropped.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyWarehouseAboutOrderRequest",
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/NotifyWarehouseAboutOrderResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        NotifyWarehouseAboutOrderResponse NotifyWarehouseAboutOrder(NotifyWarehouseAboutOrderRequest request);

        /// <summary>
        /// Email rules are read through the warehouse administration contract and share its fault
        /// type, so clients handle errors here like those of the other warehouse operations.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRulesAllRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRulesAllResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        GetEmailRulesAllResponse GetEmailRulesAll(GetEmailRulesAllRequest request);

        /// <summary>
        /// Reads inventory variations; it pairs with SetInventoryVariation below, which writes them
        /// through its own message types.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInventoryVariationsRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetInventoryVariationsResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        GetInventoryVariationsResponse GetInventoryVariations(GetInventoryVariationsRequest request);

        /// <summary>
        /// Write counterpart of GetInventoryVariations, request/reply with the shared fault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInventoryVariationRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/SetInventoryVariationResponse")]
        [FaultContract(
            typeof (WarehousesAdministrationFault), 
            Name = "WarehousesAdministrationFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
        SetInventoryVariationResponse SetInventoryVariation(SetInventoryVariationRequest request);
    }
}
