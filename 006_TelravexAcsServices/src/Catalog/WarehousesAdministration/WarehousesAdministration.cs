/*
 * Administrative service operations for warehouses, inventory variations and email rules, each a
 * thin wrapper over a data-layer object. Reads build a collection, call one loader on it and
 * return its list. Writes call Store or StoreNewWarehouse on the object that arrived in the
 * request and send that same instance back. Each operation logs unexpected exceptions and converts
 * them into a WarehousesAdministrationFault with the default Unexpected detail. The two warehouse
 * writes instead map a duplicate-warehouse exception to the DuplicateWarehouseExistsError detail,
 * so clients can tell that case apart.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Catalog.WarehousesAdministration
{
  public class WarehousesAdministration : IWarehousesAdministration
  {
    /// <summary>
    /// Same text as the Unexpected entry in WarehousesAdministrationFault; it is passed as the
    /// fault reason because the parameterless fault leaves Detail at Unexpected.
    /// </summary>
    private const string faultReasonUnexpectedException = "Unexpected exception";

    #region IWarehousesAdministration Members

    #region Get*

    public GetInventoryVariationsResponse GetInventoryVariations(GetInventoryVariationsRequest request)
    {
      try
      {
        DCInventoryVariationCollection inventoryVariations = new DCInventoryVariationCollection();
        inventoryVariations.GetByInventoryId(request.InventoryId);
        return new GetInventoryVariationsResponse
        {
          InventoryVariations = inventoryVariations.ToList()
        };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    public SetInventoryVariationResponse SetInventoryVariation
      (SetInventoryVariationRequest request)
    {
      try
      {
        // Store runs on the deserialized request object itself, so whatever it sets on that
        // instance goes back to the caller; a null InventoryVariation throws here and becomes the
        // generic fault.
        request.InventoryVariation.Store();
        return new SetInventoryVariationResponse
        {
          InventoryVariation = request.InventoryVariation
        };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    public SetWarehouseResponse SetWarehouse(SetWarehouseRequest request)
    {
      try
      {
        request.Warehouse.Store();
        return new SetWarehouseResponse{ Warehouse = request.Warehouse };
      }
      catch(Telravex.Exceptions.DuplicateWarehouseExistsException ex)
      {
        EventLogger.LogEvent(ex);
        throw new FaultException<WarehousesAdministrationFault>(new
          WarehousesAdministrationFault(WarehousesAdministrationFault
          .FaultDetail.DuplicateWarehouseExistsError));
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    public GetEmailRulesAllResponse GetEmailRulesAll(GetEmailRulesAllRequest request)
    {
      try
      {
        DCEmailRuleCollection emailRuleCollection = new DCEmailRuleCollection();
        emailRuleCollection.GetAll();
        return new GetEmailRulesAllResponse
        { EmailRules = emailRuleCollection.ToList() };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    public NotifyWarehouseAboutOrderResponse NotifyWarehouseAboutOrder(NotifyWarehouseAboutOrderRequest request)
    {
      try
      {
        DCWarehouseCollection warehouses = new DCWarehouseCollection();
        // The collection is loaded for the order first, and the notification then runs on that
        // loaded set with the same order id and the shop id.
        warehouses.GetByOrderId(request.OrderId);
        warehouses.NotifyWarehousesAboutOrder(request.OrderId, request.ShopId);
        // The response is empty; success is signalled only by the absence of a fault.
        return new NotifyWarehouseAboutOrderResponse { };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    public GetAllWarehousesBySearchTermResponse GetAllWarehousesBySearchTerm(GetAllWarehousesBySearchTermRequest request)
    {
      try
      {
        // A ref argument must be assigned before the call; whatever GetPagedBySearch leaves in it
        // is returned as TotalRowCount next to the page of warehouses it loaded.
        int totalRowCount = 0;
        DCWarehouseCollection warehouses = new DCWarehouseCollection();
        warehouses.GetPagedBySearch(request.PageNumber, request.RowsPerPage,
          request.SearchTerm, ref totalRowCount);
        return new GetAllWarehousesBySearchTermResponse
        {
          Warehouses = warehouses.ToList(),
          TotalRowCount = totalRowCount
        };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    public GetAllWarehousesByNameResponse GetAllWarehousesByName(GetAllWarehousesByNameRequest request)
    {
      try
      {
        DCWarehouseCollection warehouses = new DCWarehouseCollection();
        warehouses.GetByName(request.Name);
        return new GetAllWarehousesByNameResponse{ Warehouses = warehouses.ToList() };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    public GetAllWarehousesResponse GetAllWarehouses(GetAllWarehousesRequest request)
    {
      try
      {
        DCWarehouseCollection warehouses = new DCWarehouseCollection();
        warehouses.GetAll();
        return new GetAllWarehousesResponse { Warehouses = warehouses.ToList() };
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }



    #endregion

    #region Act

    public AddNewWarehouseResponse AddNewWarehouse(AddNewWarehouseRequest request)
    {
      try
      {                
        // Unlike SetWarehouse, this calls StoreNewWarehouse on the incoming warehouse and returns
        // that same instance afterwards.
        request.Warehouse.StoreNewWarehouse();        
        return new AddNewWarehouseResponse{ Warehouse = request.Warehouse };
      }
      catch (Telravex.Exceptions.DuplicateWarehouseExistsException ex)
      {
        // Here the duplicate detail is set through the object initializer, and the exception's own
        // message becomes the fault reason, so the client sees the data layer's wording rather
        // than the fixed table text.
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault
          {
            Detail = WarehousesAdministrationFault
            .FaultDetail.DuplicateWarehouseExistsError,
          }
          ,ex.Message);
      }
      catch (Exception exception)
      {
        EventLogger.LogEvent(exception);
        throw new FaultException<WarehousesAdministrationFault>(
          new WarehousesAdministrationFault(), faultReasonUnexpectedException);
      }
    }

    #endregion

    #endregion
  }
}
