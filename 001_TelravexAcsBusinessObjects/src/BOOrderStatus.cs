using System;
using System.Collections.Generic;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The BO class, BO=BusinessObject
    /// </summary>
    public class BOOrderStatus : BOBase, IBOOrderStatus
    {
        #region Private fields
        private Telravex.Acs.Dal.OrderStatus _orderStatus;
        #endregion

        #region public Normal Properties
        public string StatusName
        {
            get
            {
                return _orderStatus.StatusName;
            }

            set
            {
                IsDirty = true;
                _orderStatus.StatusName = value;
            }
        }

        public Int32 SortOrder
        {
            get
            {
                return _orderStatus.SortOrder;
            }

            set
            {
                IsDirty = true;
                _orderStatus.SortOrder = value;
            }
        }

        public bool Active
        {
            get
            {
                return _orderStatus.Active;
            }

            set
            {
                IsDirty = true;
                _orderStatus.Active = value;
            }
        }
        /// <summary>
        /// System status code of the order status; the default char when none is set.
        /// </summary>
        public char SystemStatus
        {
            get
            {
                // A null code reads as '\0'.
                return _orderStatus.SystemStatus.GetValueOrDefault();
            }

            set
            {
                IsDirty = true;
                _orderStatus.SystemStatus = value;
            }
        }

        #endregion

        #region Public Overrides
        public override long Id
        {
            get
            {
                return _orderStatus.OrderStatusId;
            }
            set
            {
                _orderStatus.OrderStatusId = value;
            }
        }
        #endregion

        #region Constructors/Destructors
        /// <summary>
        /// Default Constructor: To be used when creating a new OrderStatus from scratch.
        /// </summary> 
        public BOOrderStatus()
        {
            InitializeFields();
        }
        /// <summary>
        /// Constructor: To be used when creating a new OrderStatus from data returned from database.
        /// </summary>
        /// <param name="id">Id of the object; used to restore the rest</param> 
        public BOOrderStatus(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Constructor: To be used when creating a new OrderStatus from data returned from database.
        /// </summary>
        /// <param name="orderstatus">OrderStatus object returned from database</param>
        internal BOOrderStatus(Telravex.Acs.Dal.OrderStatus orderstatus)
            : this()
        {
            InitializeFields();
            _orderStatus = orderstatus;
            IsRestored = true;
        }
        #endregion
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // A missing row yields an empty status, and the object is still marked restored.
                _orderStatus = Database.OrderStatusReadById(Id).DefaultIfEmpty(new Telravex.Acs.Dal.OrderStatus()).First();
                IsRestored = true;
            }
        }

        #region Private/Protected Methods (Database interaction)
        /// <summary>
        /// Store data in database.
        /// </summary>
        protected override void Create()
        {
            if (Database.OrderStatusCreate(_orderStatus) != 0)
            {
                //back contain the new IDENT
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.OrderStatusUpdate(_orderStatus);
        }

        protected override void Delete()
        {
            Database.OrderStatusDelete(Id);
        }
        #endregion

        /// <summary>
        /// Factory to get access a status object with a specific name
        /// </summary>
        public static IBOOrderStatus GetByName(OrderStatus status)
        {
            IBOOrderStatus orderStatus = new BOOrderStatus();

            IBOOrderStatusCollection col = new BOOrderStatusCollection();
            col.GetByStatusName(status.ToString());

            if (col.Count > 0)
            {
                orderStatus = col[0];
            }

            return orderStatus;
        }

        #region Private Methods
        private void InitializeFields()
        {
            _orderStatus = new Telravex.Acs.Dal.OrderStatus();
        }
        #endregion
    }
}
