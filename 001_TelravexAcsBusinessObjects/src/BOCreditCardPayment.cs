/*
 * Extends the generic payment business object with a credit-card row that holds an authorization
 * code, a transaction id and a card link, keyed by the payment's Id. Restoring and saving run in
 * two layers: the base payment first, then the card payment row. On save, the linked card is
 * stored before its Id is copied into CreditCardId. The card's own data is loaded lazily through
 * RestoreCreditCard when the CreditCard property is read.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCreditCardPayment : BOPayment, IBOCreditCardPayment
    {
        private CreditCardPayment _creditCardPayment;
        private IBOCreditCard _creditCard;

        public IBOCreditCard CreditCard
        {
            get
            {
                RestoreCreditCard();
                return _creditCard;
            }
            set
            {
                IsDirty = true;
                _creditCard = value;
            }
        }

        public string AuthorizationCode
        {
            get
            {
                return _creditCardPayment.AuthorizationCode;
            }
            set
            {
                IsDirty = true;
                _creditCardPayment.AuthorizationCode = value;
            }
        }

        public string TransactionId
        {
            get
            {
                return _creditCardPayment.TransactionId;
            }
            set
            {
                IsDirty = true;
                _creditCardPayment.TransactionId = value;
            }
        }

        public BOCreditCardPayment()
        {
            InitializeFields();
        }

        /// <summary>
        /// Creates a new instance of an BOCreditCardPayment with the specified id
        /// </summary>
        /// <param name="id">Id of the payment corresponding to this business object</param>
        public BOCreditCardPayment(Int64 id)
        {
            InitializeFields();
            Id = id;
        }

        /// <summary>
        /// Constructs a new instance of an BOCreditCardPayment specified by the encapsulated credit card payment entity passed in
        /// </summary>
        /// <param name="creditCardPayment">Encapsulated credit card payment entity corresponding to this business object</param>
        internal BOCreditCardPayment(CreditCardPayment creditCardPayment)
        {
            InitializeFields();
            _creditCardPayment = creditCardPayment;
            // Only the card's Id is set here; its data is read later, when RestoreCreditCard runs.
            _creditCard.Id = _creditCardPayment.CreditCardId;
            // The base payment and this row keep separate Ids, so this row's PaymentId is pushed
            // into the base, letting base.Restore read the payment with the same Id.
            base.Id = Id;
            base.Restore();
            IsRestored = true;
        }

        internal BOCreditCardPayment(Dal.Payment payment)
            : base(payment)
        {
            InitializeFields();
            // Copies the base payment's Id into the card payment row so that Restore can look that
            // row up.
            Id = base.Id;
            Restore();
            IsRestored = true;
        }

        /// <summary>
        /// This overrides the base Id, so base.Id and this Id can differ until the code copies one
        /// into the other.
        /// </summary>
        public override Int64 Id
        {
            get
            {
                return _creditCardPayment.PaymentId;
            }
            set
            {
                _creditCardPayment.PaymentId = value;
            }
        }


        private void InitializeFields()
        {
            _creditCardPayment = new CreditCardPayment();
            _creditCard = new BOCreditCard();
        }

        public override void Restore()
        {
            if (!IsRestored
                && Id > 0)
            {
                base.Restore();
                // If no card payment row exists, an empty one replaces it. For example, a Restore
                // with Id 42 and no matching row leaves Id reading 0 afterwards.
                _creditCardPayment = (Database.CreditCardPaymentReadById(Id)).DefaultIfEmpty(new CreditCardPayment()).First();
                _creditCard.Id = _creditCardPayment.CreditCardId;
                IsRestored = true;
            }
        }

        public void RestoreCreditCard()
        {
            // For a BOCreditCard this reads the card once, and only when its Id is positive.
            _creditCard.Restore();
        }

        protected override void Create()
        {
            // The base payment row is created first, and its Id then becomes this row's PaymentId.
            base.Create();
            _creditCardPayment.PaymentId = base.Id;
            _creditCard.Store();
            _creditCardPayment.CreditCardId = _creditCard.Id;
            if (Database.CreditCardPaymentCreate(_creditCardPayment) != 0) //success
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            // Pushes this row's PaymentId into the separately held base Id before the base update
            // runs.
            base.Id = _creditCardPayment.PaymentId;
            base.Update();
            _creditCard.Store();
            _creditCardPayment.CreditCardId = _creditCard.Id;
            Database.CreditCardPaymentUpdate(_creditCardPayment);
        }

        protected override void Delete()
        {
            // The base payment is deleted before the card payment row.
            base.Delete();
            Database.CreditCardPaymentDelete(Id);
        }

        protected override void SetType()
        {
            // Tags the payment with the type name "CreditCard".
            SetType("CreditCard");
        }
    }
}
