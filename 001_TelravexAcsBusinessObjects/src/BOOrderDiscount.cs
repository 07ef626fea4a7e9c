/*
 * Represents a discount tied to an order and an order line, extending the general discount with an
 * OrderDiscount row that holds the amount and the order and order-detail ids. The Order and
 * OrderDetail getters load their linked objects lazily, from the ids kept in the row. Creating one
 * first runs the base discount Create, then copies the new discount id and the linked ids into the
 * row before inserting it.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The BO class, BO=BusinessObject
    /// </summary>
    public class BOOrderDiscount : BODiscount, IBOOrderDiscount
    {
        private const string OrderDiscountTypeName = "OrderDiscount";

        #region Private fields
        /// <summary>
        /// This row backs every property and is replaced as a whole by Restore or by the database
        /// constructor.
        /// </summary>
        private OrderDiscount _orderDiscount;
        private IBOOrderDetail _orderDetail;
        private IBOOrder _order;
        #endregion

        #region Public Extra Properties
        public IBOOrderDetail OrderDetail
        {
            get
            {
                RestoreOrderDetail();
                return _orderDetail;
            }
            set
            {
                // Setting this marks the object dirty and copies the detail's Id into the row, so
                // the detail should already carry its id when it is assigned.
                IsDirty = true;
                _orderDetail = value;
                _orderDiscount.OrderDetailId = _orderDetail.Id;
            }
        }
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
                _order = value;
                _orderDiscount.OrderId = _order.Id;
            }
        }

        #endregion

        #region Public Overrides
        public override long Id
        {
            get
            {
                return _orderDiscount.OrderDiscountId;
            }
            set
            {
                _orderDiscount.OrderDiscountId = value;
            }
        }

        public decimal OrderDiscountAmount
        {
            get
            {
                // A null amount in the row reads as 0.
                return _orderDiscount.Amount.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _orderDiscount.Amount = value;
            }
        }

        public long DiscountId
        {
            get
            {
                return _orderDiscount.DiscountId;
            }
            set
            {
                _orderDiscount.DiscountId = value;
            }
        }

        #endregion

        #region Constructors/Destructors
        /// <summary>
        /// Default Constructor: To be used when creating a new Discount from scratch.
        /// </summary>
        public BOOrderDiscount()
        {
            InitializeFields();
        }
        /// <summary>
        /// Constructor: To be used when creating a new Discount from data returned from database.
        /// </summary>
        /// <param name="orderDiscount">OrderDiscount object returned from database</param>
        internal BOOrderDiscount(OrderDiscount orderDiscount)
            : this()
        {
            // InitializeFields has already run through this(). The row it made is replaced by the
            // one passed in, and IsRestored keeps a later Restore from reading it again.
            InitializeFields();
            _orderDiscount = orderDiscount;
            IsRestored = true;
        }
        #endregion

        #region Private/Protected Methods (Database interaction)
        /// <summary>
        /// Store data in database.
        /// </summary>
        protected override void Create()
        {
            base.Create();  //Create discount first then create order discount
            // base.Id reads the discount id through BODiscount's Id, not the overriding Id here,
            // which returns the order-discount id.
            _orderDiscount.DiscountId = base.Id;

            // These ids come from the linked objects, not the row, so Order and OrderDetail must
            // be assigned before storing. Otherwise the ids of the objects made by
            // InitializeFields are written.
            _orderDiscount.OrderId = _order.Id;
            _orderDiscount.OrderDetailId = _orderDetail.Id;
            if (Database.OrderDiscountCreate(_orderDiscount) != 0)
            {
                //back contain the new IDENT
                IsRestored = true;
            }
        }
        /// <summary>
        /// Update data in database.
        /// </summary>
        protected override void Update()
        {
            // Writes only the order-discount row.
            Database.OrderDiscountUpdate(_orderDiscount);
        }

        internal override DiscountType GetDiscountType()
        {
            return GetDiscountType(OrderDiscountTypeName);
        }

        #endregion


        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // When no row matches, an empty OrderDiscount is used and the object still counts
                // as restored, so it will not read again.
                _orderDiscount = Database.OrderDiscountReadById(Id).DefaultIfEmpty(new OrderDiscount()).First();
                IsRestored = true;
            }
        }

        public void RestoreOrder()
        {
            if (!_order.IsRestored && 0 < _orderDiscount.OrderId)
            {
                _order.Id = _orderDiscount.OrderId;
                _order.Restore();
            }
        }

        public void RestoreOrderDetail()
        {
            // OrderDetailId is nullable, and comparing it with null gives false, so .Value is read
            // only when an id above 0 is present.
            if (!_orderDetail.IsRestored && 0 < _orderDiscount.OrderDetailId)
            {
                _orderDetail.Id = _orderDiscount.OrderDetailId.Value;
                _orderDetail.Restore();
            }
        }

        private void InitializeFields()
        {
            _orderDiscount = new OrderDiscount();
            _orderDetail = new BOOrderDetail();
            _order = new BOOrder();
        }

    }
}
