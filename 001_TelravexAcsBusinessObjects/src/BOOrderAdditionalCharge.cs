/*
 * Wraps one additional-charge row of an order, such as a fee added to its total. It lazily loads
 * the owning order and the charge type, and it maps the type's stored name to the
 * DOAdditionalChargeType enum. Create, Delete and Restore go straight to the DAL by id.
 */
using System.Linq;

using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public class BOOrderAdditionalCharge :  BOBase, IBOOrderAdditionalCharge
    {
        #region Attributes
        /// <summary>
        /// Row that backs Amount, Id and the ids of the order and the type.
        /// </summary>
        private OrderAdditionalCharge _orderAdditionalCharge;
        private IBOOrder _order;
        private IBOAdditionalChargeType _iboAdditionalChargeType;
        #endregion : Attributes

        #region Properties
        public IBOOrder Order
        {
            get
            {
                // Loaded from the row's OrderId on first read unless a caller assigned Order
                // first.
                if (_order == null)
                {
                    _order = new BOOrder(_orderAdditionalCharge.OrderId);
                    _order.Restore();
                }

                return _order;
            }
            set
            {
                IsDirty = true;
                _order = value;
            }
        }
        private IBOAdditionalChargeType IBOAdditionalChargeType
        {
            get
            {
                if (_iboAdditionalChargeType == null)
                {
                    // The type is read once from the row's type id and cached.
                    _iboAdditionalChargeType = new BOAdditionalChargeType(_orderAdditionalCharge.AdditionalChargeTypeId);
                    _iboAdditionalChargeType.Restore();
                }

                return _iboAdditionalChargeType;
            }
        }
        public DOAdditionalChargeType Type
        {
            // Converts the stored type name into the enum through StrongEnum.
            get { return StrongEnum<DOAdditionalChargeType>.AsEnum(IBOAdditionalChargeType.Name); }
            set
            {
                IsDirty = true;
                // Looks the type up by the enum's name, then copies its id into the row and caches
                // the object, so a later read of Type needs no query.
                IBOAdditionalChargeType iboAdditionalChargeType = new BOAdditionalChargeType(value.ToString());
                iboAdditionalChargeType.Restore();
                _orderAdditionalCharge.AdditionalChargeTypeId = iboAdditionalChargeType.Id;
                _iboAdditionalChargeType = iboAdditionalChargeType;
            }
        }
        public decimal Amount
        {
            get { return _orderAdditionalCharge.Amount; }
            set
            {
                IsDirty = true;
                _orderAdditionalCharge.Amount = value;
            }
        }
        public override long Id
        {
            get { return _orderAdditionalCharge.OrderAdditionalChargeId; }
            set
            {
                IsDirty = true;
                _orderAdditionalCharge.OrderAdditionalChargeId = value;
            }
        }
        #endregion : Properties

        #region Constructors
        public BOOrderAdditionalCharge()
        {
            _orderAdditionalCharge = new OrderAdditionalCharge();
        }
        public BOOrderAdditionalCharge(long id)
            : this()
        {
            // Marks the object dirty, because the Id setter sets IsDirty.
            Id = id;
        }
        internal BOOrderAdditionalCharge(OrderAdditionalCharge orderAdditionalCharge)
            : this()
        {
            // Replaces the empty row with one the DAL has already read, so no Restore query is
            // needed.
            _orderAdditionalCharge = orderAdditionalCharge;
            IsRestored = true;
        }
        #endregion : Constructors

        protected override void Create()
        {
            // Uses the _order field directly, so Order must have been assigned or read before a
            // create; otherwise this line throws NullReferenceException.
            _orderAdditionalCharge.OrderId = _order.Id;
            // A zero return from the create call leaves the object unrestored.
            if (Database.OrderAdditionalChargeCreate(_orderAdditionalCharge) != 0)
            {
                IsRestored = true;
            }
        }
        protected override void Delete()
        {
            Database.OrderAdditionalChargeDelete(Id);
        }
        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // A missing row yields an empty charge that is still marked restored.
                    _orderAdditionalCharge = Database.OrderAdditionalChargeReadById(Id).DefaultIfEmpty(new OrderAdditionalCharge()).First();
                    IsRestored = true;
                }
            }
        }
    }
}
