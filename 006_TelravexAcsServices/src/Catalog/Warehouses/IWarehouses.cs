/*
 * Declares the read-side WCF contract for warehouse inventories with two request/response
 * operations: a general inventory query and one keyed by product id. Both route by explicit action
 * URIs and declare WarehousesFault, so clients can rely on one typed error for either call.
 */
namespace Telravex.Acs.Services.Catalog.Warehouses
{
    using System;
    using System.ServiceModel;

    using Telravex.Acs.Services.Catalog.Warehouses.Operations;

    /// <summary>
    /// The namespace and name published here must match what generated clients expect.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses", Name = "Warehouses")] 
    public interface IWarehouses
    {
        /// <summary>
        /// The general inventory query; its filtering, if any, lives in GetInventoriesRequest, so
        /// this signature stays stable when the request changes.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesResponse")]
        [FaultContract(
            typeof (WarehousesFault), 
            Name = "WarehousesFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault")]
        GetInventoriesResponse GetInventories(GetInventoriesRequest request);
        
        /// <summary>
        /// Product-keyed variant with its own message types and actions, dispatched independently
        /// of GetInventories.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesByProductIdRequest", 
            ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesByProductIdResponse")]
        [FaultContract(
            typeof (WarehousesFault), 
            Name = "WarehousesFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault")]
        GetInventoriesByProductIdResponse GetInventoriesByProductId(GetInventoriesByProductIdRequest request);
    }
}
