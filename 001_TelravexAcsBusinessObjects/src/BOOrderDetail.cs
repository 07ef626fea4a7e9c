using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
  /// <summary>
  ///     Represents a ordered product in an online shop.
  /// </summary>
  public class BOOrderDetail : BOSelectedItem, IBOOrderDetail
  {
    #region Private fields

    private Dal.OrderDetail _orderDetail;
    private IBOOrder _order;
    private IBOShipment _shipment;
    private IBOOrderDiscountCollection _orderDiscounts;
    private string _languageLocalization;

    #endregion

    #region Public properties

    /// <summary>
    ///     The related <see cref="IBOOrder" />.
    /// </summary>
    public IBOOrder Order
    {
      get
      {
        RestoreOrder();
        return _order;
      }
      set
      {
        IsDirty = true;
        // The value must be a BOOrder: any other IBOOrder throws InvalidCastException, and null
        // fails on the next line.
        _order = (BOOrder)value;
        _orderDetail.OrderId = _order.Id;
      }
    }

    /// <summary>
    ///     The ID of the selected item/bso
    /// </summary>
    public long SelectedItemId { get { return base.Id; } set { base.Id = value; } }

    /// <summary>
    ///     The related <see cref="IBOShipment" />.
    /// </summary>
    public IBOShipment Shipment
    {
      get
      {
        RestoreShipment();
        return _shipment;
      }
      set
      {
        IsDirty = true;
        // The value must be a BOShipment; null fails on the next line.
        _shipment = (BOShipment)value;
        _orderDetail.ShipmentId = _shipment.Id;
      }
    }

    /// <summary>
    ///     The price of the product.
    /// </summary>
    public decimal Price
    {
      get { return _orderDetail.Price; }
      set
      {
        IsDirty = true;
        _orderDetail.Price = value;
      }
    }

    /// <summary>
    /// Quantity of pending units.
    /// </summary>
    public int BackOrders
    {
      // A null value in the record reads as 0.
      get { return _orderDetail.BackOrders.GetValueOrDefault(); }
      set
      {
        IsDirty = true;
        _orderDetail.BackOrders = value;
      }
    }

    /// <summary>
    ///     The number of available downloads.
    /// </summary>
    public int AvailableDownloads
    {
      get { return _orderDetail.AvailableDownloads; }
      set
      {
        IsDirty = true;
        _orderDetail.AvailableDownloads = value;
      }
    }

    /// <summary>
    ///     The weight of the given products in the given units.
    /// </summary>
    public double Weight
    {
      // A null value in the record reads as 0.0.
      get { return _orderDetail.Weight.GetValueOrDefault(); }
      set
      {
        IsDirty = true;
        _orderDetail.Weight = value;
      }
    }

    /// <summary>
    ///     And collection of discounts related to this product of
    ///     the Order.
    /// </summary>
    public IBOOrderDiscountCollection OrderDiscounts
    {
      get
      {
        RestoreOrderDiscounts();
        return _orderDiscounts;
      }
    }

    #endregion
    
    #region Overrides

    /// <summary>
    ///     Overrides the ID property to get it from the related
    ///     ACS.Dal.OrderDetail element.
    /// </summary>
    public override long Id
    {
      // The id lives on the Dal record, so replacing _orderDetail also changes Id.
      get { return _orderDetail.OrderDetailId; }
      set { _orderDetail.OrderDetailId = value; }
    }

    /// <summary>
    ///     Returns the price of a single item, taking the variation
    ///     price modifiers into account.
    /// </summary>
    public decimal UnitPrice
    {
      get
      {
        // For example, a price of 10.00 with modifiers 1.50 and -0.50 gives 11.00; with no
        // variations the unit price equals Price.
        var modifier = new decimal(0);
        foreach (var variation in this.SelectedItemVariations)
        {
          modifier += variation.Modifier;
        }

        return this.Price + modifier;
      }
    }

    /// <summary>
    ///     Returns the price of the ordered items, taking the quantity
    ///     into account.
    /// </summary>
    public decimal TotalPrice { get { return ItemUnitPrice * Quantity; } }

    #endregion
    #region Ctors

    /// <summary>
    ///     Default ctor.
    /// </summary>
    public BOOrderDetail()
    {
      InitializeFields();
    }

    /// <summary>
    ///     Creates an item with the given ID.
    /// </summary>
    /// <param name="id">The unique id of the item</param>
    public BOOrderDetail(long id) : this()
    {
      Id = id;
    }

    /// <summary>
    ///     <para>This should not be used outside the BusinessObjects framework: Use
    ///     the Restore() method of this class.</para>
    ///     <para>Since the OrderDetail Dal object is returned as a collection,
    ///     this constructor expects only one item, so use the indexer [0]
    ///     for passing the object to this methodm, or for looping.</para>
    /// </summary>
    /// <param name="orderDetail">The Dal.OrderDetail object</param>
    internal BOOrderDetail(Dal.OrderDetail orderDetail)
      : this( orderDetail, string.Empty )
    {      
    }

    /// <summary>
    ///     <para>This should not be used outside the BusinessObjects framework: Use
    ///     the Restore() method of this class.</para>
    ///     <para>Since the OrderDetail Dal object is returned as a collection,
    ///     this constructor expects only one item, so use the indexer [0]
    ///     for passing the object to this methodm, or for looping.</para>
    /// </summary>
    /// <param name="orderDetail">The Dal.OrderDetail object</param>
    /// <param name="languageLocalization">Requests a localized version of the item.</param>
    internal BOOrderDetail(Dal.OrderDetail orderDetail, string languageLocalization) : this()
    {
      InitializeFields();
      _languageLocalization = languageLocalization;
      // Replaces the blank record created by InitializeFields, which runs again through this().
      _orderDetail = orderDetail;
      // Copies the Dal record's id into the base so that base.Restore loads the selected item for
      // the same id.
      base.Id = Id;
      base.Restore();
      // Marked as restored so a later Restore call does not read the database again.
      IsRestored = true;
    }

    #endregion

    #region Methods/Functions

    void InitializeFields()
    {
      _orderDetail = new Dal.OrderDetail();
      _order = new BOOrder();
      _shipment = new BOShipment();
      _orderDiscounts = new BOOrderDiscountCollection();
    }

    /// <summary>
    ///     <para>Restores the element from the database.</para>
    /// </summary>
    public override void Restore()
    {
      Restore(string.Empty);
    }

    /// <summary>
    ///     <para>Restores the element from the database.</para>
    /// </summary>
    /// <param name="languageLocalization">Requests a localized version of the item.</param>
    public override void Restore(string languageLocalization)
    {
      // Loads only once, and only for a positive Id; a new item with Id 0 keeps its in-memory
      // values.
      if (!IsRestored && 0 < Id)
      {
        base.Restore(languageLocalization);

        // A missing row yields a blank Dal.OrderDetail instead of an exception, so the item then
        // reports Id 0 and default values.
        _orderDetail = Database.OrderDetailReadById(Id).DefaultIfEmpty(new Dal.OrderDetail()).First();
        _languageLocalization = languageLocalization;
        IsRestored = true;
      }
    }

    /// <summary>
    ///     Creates the database entry for the current instance.
    /// </summary>
    protected override void Create()
    {
      // Writes the base id into the Dal record through the Id setter before it is created.
      Id = base.Id;
      var id = Database.OrderDetailCreate(_orderDetail);
      // IsRestored is set only when the data layer returns a non-zero id.
      if (id != 0) IsRestored = true;
    }

    /// <summary>
    ///     Updates the database entry for the current instance.
    /// </summary>
    protected override void Update()
    {      
      Database.OrderDetailUpdate(_orderDetail);
    }

    /// <summary>
    ///     Restores the related Order object.
    /// </summary>
    public void RestoreOrder()
    {
      // Loaded lazily once; an OrderId of 0 leaves the empty BOOrder in place.
      if (!_order.IsRestored && 0 < _orderDetail.OrderId)
      {
        _order.Id = _orderDetail.OrderId;
        _order.Restore();
      }
    }

    /// <summary>
    ///     Restores the related Shipment object.
    /// </summary>
    public void RestoreShipment()
    {
      if (!_shipment.IsRestored)
      {
        // Only a positive ShipmentId is loaded; null or 0 leaves the empty BOShipment in place.
        if (0 < _orderDetail.ShipmentId && _orderDetail.ShipmentId != null)
        {
          _shipment.Id = _orderDetail.ShipmentId.GetValueOrDefault();
          _shipment.Restore();
        }
      }
    }

    /// <summary>
    /// Restores all OrderDiscounts related to this product.
    /// </summary>
    public void RestoreOrderDiscounts()
    {
      // Loads while the collection is empty, so a detail without discounts queries again on every
      // access.
      if (_orderDiscounts == null || 0 >= _orderDiscounts.Count)
        _orderDiscounts.GetByOrderDetailId(Id);
    }

    #endregion
  }
}
