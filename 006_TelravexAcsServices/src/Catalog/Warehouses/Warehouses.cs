/*
 * Service implementation that reads inventory records through data-layer collection types and
 * wraps them in response contracts. Each operation creates a fresh collection, loads it, converts
 * it to a list and returns it. Any exception is logged and replaced by a typed WarehousesFault
 * that carries only a fixed reason text, so the original exception stays in the log.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Catalog.Warehouses.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Catalog.Warehouses
{
  public class Warehouses : IWarehouses
  {
    private const string faultReasonUnexpectedException = "Unexpected exception";

    #region IWarehouses Members

    #region Get*

    public GetInventoriesResponse GetInventories(GetInventoriesRequest request)
    {
      try
      {
        DCInventoryCollection inventoryCollection = new DCInventoryCollection();
        inventoryCollection.GetAll();
        return new GetInventoriesResponse { Inventories = inventoryCollection.ToList() };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesFault>(
          new WarehousesFault(), faultReasonUnexpectedException);
      }
    }

    public GetInventoriesByProductIdResponse GetInventoriesByProductId
      (GetInventoriesByProductIdRequest request)
    {
      try
      {
        DCInventoryCollection inventoryCollection = new DCInventoryCollection();
        // A null request throws here and ends in the generic fault below.
        inventoryCollection.GetByProductId(request.ProductId);
        return new GetInventoriesByProductIdResponse
        { Inventories = inventoryCollection.ToList() };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesFault>(
          new WarehousesFault(), faultReasonUnexpectedException);
      }
    }    

    #endregion

    #endregion
  }
}
