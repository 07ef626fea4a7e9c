using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The BO class, BO=BusinessObject
    /// </summary>
    public class BOOrderQueue : BOBase, IBOOrderQueue
    {
        #region Private fields
        private OrderQueue _orderQueue;
        // Relationships
        private IBOOrder _order;
        #endregion

        #region Public Extra Properties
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
                // The cast needs a concrete BOOrder. OrderId is taken at assignment time.
                _order = (BOOrder)value;
                _orderQueue.OrderId = _order.Id;
            }
        }

        public DateTime DateCreated
        {
            get
            {
                // An unset creation date reads as DateTime.MinValue.
                return _orderQueue.DateCreated.GetValueOrDefault();
            }

            set
            {
                IsDirty = true;
                _orderQueue.DateCreated = value;
            }
        }
        #endregion

        #region Public Overrides
        public override long Id
        {
            get
            {
                return _orderQueue.OrderQueueId;
            }
            set
            {
                _orderQueue.OrderQueueId = value;
            }
        }
        #endregion

        #region Constructors/Destructors
        /// <summary>
        /// Default Constructor: To be used when creating a new OrderQueue from scratch.
        /// </summary>
        public BOOrderQueue()
        {
            InitializeFields();
        }
        /// <summary>
        /// Constructor: To be used when creating a new OrderQueue from data returned from database.
        /// </summary>
        /// <param name="id">Id of the object; used to restore the rest</param> 
        public BOOrderQueue(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Constructor: To be used when creating a new OrderQueue from data returned from database.
        /// </summary>
        /// <param name="orderQueue">OrderQueue object returned from database</param>
        internal BOOrderQueue(OrderQueue orderQueue)
            : this()
        {
            InitializeFields();
            _orderQueue = orderQueue;
            IsRestored = true;
        }
        #endregion

        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // A missing row yields an empty OrderQueue, and the object is still marked
                // restored.
                _orderQueue = Database.OrderQueueReadById(Id).DefaultIfEmpty(new OrderQueue()).First();
                IsRestored = true;
            }
        }

        /// <summary>
        /// Store data in database
        /// </summary>
        protected override void Create()
        {
            // Only creation is overridden here. A nonzero return means the identity came back.
            if (Database.OrderQueueCreate(_orderQueue) != 0)
            {
                //back contain the new IDENT
                IsRestored = true;
            }
        }

        public void RestoreOrder()
        {
            if (!_order.IsRestored && 0 < _orderQueue.OrderId)
            {
                _order.Id = _orderQueue.OrderId;
                _order.Restore();
            }
        }

        private void InitializeFields()
        {
            _orderQueue = new OrderQueue();
            _order = new BOOrder();
        }
    }
}
