/*
 * Abstract base for payment business objects. It wraps a Payment row together with contact, order,
 * status, gateway and type objects that load on demand. Each related object starts empty, and its
 * Restore method copies the matching foreign key from the row into the object and restores it;
 * each setter stores the object and copies its Id back into the row. A static dictionary of all
 * payment types, keyed by name, is filled from the database on the first construction under a
 * shared lock and reused by every instance. Subclasses implement the parameterless SetType, which
 * the constructor calls, and SetType(string) picks a dictionary entry by name.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public abstract class BOPayment : BOBase, IBOPayment
    {
        #region Fields

        private Payment _payment;

        #endregion

        #region Properties

        /// <summary>
        /// Lets other classes in the assembly read or replace the row; replacing it does not reset
        /// the related objects.
        /// </summary>
        internal Payment Payment
        {
            get {return _payment;}
            set {_payment = value;}
        }

        public IBOContact Contact
        {
            get 
            {
                RestoreContact();
                // Returns the contact after RestoreContact has loaded it from ContactId, if it had
                // not been loaded before.
                return _contact; 
            }
            set
            {
                IsDirty = true;
                _contact = value;
                // Copies the contact's Id into ContactId so that Create or Update writes the link.
                Payment.ContactId = _contact.Id;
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
                Payment.OrderId = _order.Id;
            }
        }

        public IBOPaymentStatus Status
        {
            get 
            {
                RestorePaymentStatus();
                return _paymentStatus; 
            }
            set
            {
                IsDirty = true;
                _paymentStatus = value;
                Payment.StatusId = _paymentStatus.Id;
            }
        }

        public IBOPaymentGateway PaymentGateway
        {
            get 
            {
                RestorePaymentGateway();
                return _paymentGateway; 
            }
            set
            {
                IsDirty = true;
                _paymentGateway = value;
                Payment.GatewayId = _paymentGateway.Id;
            }
        }

        public IBOPaymentType PaymentType
        {
            get
            {
                RestorePaymentType();              
                return _paymentType; 
            }
            set
            {
                IsDirty = true;
                _paymentType = value;
                Payment.TypeId = _paymentType.Id;
            }
        }

        public decimal Amount
        {
            // A null Amount in the row reads as 0.
            get { return Payment.Amount.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                Payment.Amount = value;
            }
        }

        public string Comments
        {
            get { return Payment.Comments;}
            set 
            {
                IsDirty = true;
                Payment.Comments = value;
            }
        }

        public override long Id
        {
            get { return Payment.PaymentId; }
            // Setting Id leaves IsDirty unchanged.
            set { Payment.PaymentId = value; }
        }

        #endregion

        #region Construction

        protected BOPayment() : base() 
        {
            InitializeFields();

            // The outer test avoids taking the lock once the cache exists; the inner test stops a
            // second thread that also saw null from loading the types again.
            if (_paymentTypes == null)
            {
                lock(_lock)
                {
                    if (_paymentTypes == null)
                    {
                        _paymentTypes = new Dictionary<string, PaymentType>();

                        ISingleResult<PaymentType> paymentTypes = Database.PaymentTypeReadAll();
                        foreach (PaymentType paymentType in paymentTypes)
                            _paymentTypes.Add(paymentType.Name,paymentType);
                    }
                }
            }
            // The abstract SetType runs here, before any derived constructor body, so an override
            // cannot rely on fields the derived constructor sets.
            SetType();
        }

        internal BOPayment(long id)
            : this()
        {
            Id = id;
        }

        internal BOPayment(Payment payment)
            : this()
        {
            // The given row replaces the empty one from InitializeFields, while the type object
            // chosen by SetType in the chained constructor is kept.
            Payment = payment;
        }

        protected void SetType(string typeName)
        {
            lock(_lock)
            {
                // A name not among the types read at first construction throws
                // KeyNotFoundException; the cached PaymentType row is wrapped in a new
                // BOPaymentType.
                _paymentType = new BOPaymentType(_paymentTypes[typeName]);
            }
        }

        #region IBOPayment members

        protected abstract void SetType();

        #endregion

        #endregion

        #region BOBase Implementation

        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // When no payment matches, an empty Payment is used and the object is still marked
                // restored.
                Payment = Database.PaymentReadById(Id).DefaultIfEmpty(new Payment()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            // The status and type are stored first so that their Ids exist before they are copied
            // into the payment row.
            _paymentStatus.Store();
            Payment.StatusId = _paymentStatus.Id;
            _paymentType.Store();
            Payment.TypeId = _paymentType.Id;         
            // The gateway is stored only when it has a Name, so a payment without a gateway keeps
            // the GatewayId it already had.
            if (_paymentGateway.Name != null)
            {
                _paymentGateway.Store();
                Payment.GatewayId = _paymentGateway.Id;
            }

            // Only a non-zero result from PaymentCreate marks the payment restored.
            if (Database.PaymentCreate(Payment) != 0)
                IsRestored = true;
        }

        protected override void Update()
        {
            Database.PaymentUpdate(Payment);
        }

        protected override void Delete()
        {
            Database.PaymentDelete(Id);
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Shared by all instances; guards both the loading of _paymentTypes and the lookups in
        /// SetType.
        /// </summary>
        private static object _lock = new object();

        /// <summary>
        /// Payment type rows keyed by name. The cache is filled on the first construction and not
        /// reloaded by the code here, so types added to the database later are not seen.
        /// </summary>
        private static IDictionary<string, PaymentType> _paymentTypes;

        private void InitializeFields()
        {
            Payment = new Payment();
            _order = new BOOrder();
            _contact = new BOContact();
            _paymentStatus = new BOPaymentStatus();
            _paymentGateway = new BOPaymentGateway();
            _paymentType = new BOPaymentType();
        }

        public void RestoreContact()
        {
            // With ContactId 42 and an unrestored contact, the contact gets Id 42 and is restored;
            // with ContactId 0, the empty contact is returned as is.
            if (!_contact.IsRestored && 0 < Payment.ContactId)
            {
                _contact.Id = Payment.ContactId;
                _contact.Restore();
            }
        }

        public void RestoreOrder()
        {
            if (!_order.IsRestored && 0 < Payment.OrderId)
            {
                _order.Id = Payment.OrderId;
                _order.Restore();
            }
        }

        public void RestorePaymentGateway()
        {
            // GatewayId is nullable, and a null value makes the comparison false, so no gateway is
            // loaded.
            if (!_paymentGateway.IsRestored && 0 < Payment.GatewayId)
            {
                _paymentGateway.Id = Payment.GatewayId.GetValueOrDefault();
                _paymentGateway.Restore();
            }
        }

        public void RestorePaymentStatus()
        {
            if (!_paymentStatus.IsRestored && 0 < Payment.StatusId)
            {
                _paymentStatus.Id = Payment.StatusId;
                _paymentStatus.Restore();
            }
        }

        public void RestorePaymentType()
        {
            if (!_paymentType.IsRestored && 0 < Payment.TypeId)
            {
                _paymentType.Id = Payment.TypeId;
                _paymentType.Restore();
            }
        }

        IBOContact _contact;
        IBOOrder _order;
        IBOPaymentType _paymentType;
        PaymentType _paymentType1;
        IBOPaymentStatus _paymentStatus;
        IBOPaymentGateway _paymentGateway;

        #endregion
    }
}
