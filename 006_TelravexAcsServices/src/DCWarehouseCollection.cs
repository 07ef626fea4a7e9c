using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  /// <summary>
  /// Wraps warehouse records as data objects; each load replaces the contents, and building each
  /// item triggers the Restore calls in the DCWarehouse constructor.
  /// </summary>
  public class DCWarehouseCollection : DCBaseCollection<DCWarehouse>
  {
    /// <summary>
    /// gets all the warehouses
    /// </summary>
    public void GetAll()
    {
      IBOWarehouseCollection boWarehouseCollection = new BOWarehouseCollection();
      boWarehouseCollection.GetAll();
      SetItems(boWarehouseCollection);
    }

    /// <summary>
    /// gets the warehouses by name
    /// </summary>
    /// <param name="name">the name of the warehouse</param>
    public void GetByName(string name)
    {
      IBOWarehouseCollection boWarehouseCollection = new BOWarehouseCollection();
      boWarehouseCollection.GetByName(name);
      SetItems(boWarehouseCollection);
    }

    /// <summary>
    /// gets a page of the warehouses by search term
    /// </summary>
    /// <param name="pageNumber">the number of the page being results</param>
    /// <param name="rowsPerPage">the number of rows per page</param>
    /// <param name="searchTerm">the search term</param>
    /// <param name="totalRowCount">the total number of rows for the query</param>
    public void GetPagedBySearch(int pageNumber, int rowsPerPage, string searchTerm, ref int totalRowCount)
    {
      int? rowcount = null;
      IBOWarehouseCollection boWarehouseCollection = new BOWarehouseCollection();
      boWarehouseCollection.GetPagedBySearch(pageNumber, rowsPerPage, searchTerm, ref rowcount);

      // A null count reported by the business layer becomes 0.
      totalRowCount = rowcount ?? 0;
      SetItems(boWarehouseCollection);
    }

    /// <summary>
    /// gets the collection by order id
    /// </summary>
    /// <param name="orderId">the order id</param>
    public void GetByOrderId(long orderId)
    {
      IBOWarehouseCollection boWarehouseCollection = new BOWarehouseCollection();
      boWarehouseCollection.GetByOrderId(orderId);
      SetItems(boWarehouseCollection);
    }

    /// <summary>
    /// Notifies the warehouses about order.
    /// </summary>
    /// <param name="orderId">The order id.</param>
    /// <param name="shopId">The shop id.</param>
    public void NotifyWarehousesAboutOrder(long orderId, long shopId)
    {
      // The shop is loaded once and shared by every warehouse email.
      IBOShop iboShop = new BOShop(shopId);

      // Sends sequentially; an exception from one warehouse, such as an unknown rule, stops the
      // emails to the warehouses after it.
      foreach (DCWarehouse dcWarehouse in this)
      {
        dcWarehouse.SendEmail(orderId, iboShop);        
      }
    }

    /// <summary>
    /// sets the items
    /// </summary>
    /// <param name="iboWarehouses">the collection to be set</param>
    private void SetItems(IBOWarehouseCollection iboWarehouses)
    {
      Clear();
      foreach (IBOWarehouse item in iboWarehouses)
      {
        Add(new DCWarehouse(item));
      }
    }
  }
}
