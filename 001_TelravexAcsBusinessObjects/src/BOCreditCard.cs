/*
 * Wraps a data-layer CreditCard row and its card type as a business object that loads lazily and
 * saves through the base class's Create, Update and Delete hooks. Restore reads the card row by Id
 * only while IsRestored is false and Id is positive. The type object is loaded separately by
 * RestoreCardType from the row's TypeId, so the card and its type restore independently. Setters
 * mark IsDirty, except those of ContactId and Id. On create the type is stored first, so its Id
 * can be copied into the row's TypeId before the card is inserted.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCreditCard : BOBase, IBOCreditCard
    {
        private CreditCard _creditCard;
        private IBOCreditCardType _creditCardType;

        public string CardHolderName
        {
            get
            {
                return _creditCard.CardHolderName;
            }
            set
            {
                IsDirty = true;
                _creditCard.CardHolderName = value;
            }
        }

        public string CardType
        {
            get
            {
                // The type is restored first so that Name comes from the stored type whenever the
                // row has a positive TypeId.
                RestoreCardType();
                return _creditCardType.Name;
            }
            set
            {
                IsDirty = true;
                // This renames the type object itself, not just this card's link to it; Create
                // later stores that type object.
                _creditCardType.Name = value;
            }
        }

        public DateTime ExpirationDate
        {
            get
            {
                // A null expiration in the row reads as DateTime.MinValue.
                return _creditCard.ExpirationDate.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _creditCard.ExpirationDate = value;
            }
        }

        public IBOCreditCardType CreditCardType
        {
            get
            {
                RestoreCardType();
                return _creditCardType;
            }
            set
            {
                IsDirty = true;
                // The cast throws for any IBOCreditCardType that is not a BOCreditCardType. TypeId
                // is copied now, and Create copies it again after storing the type, which picks up
                // an Id the type only gets on insert.
                _creditCardType = (BOCreditCardType)value;
                _creditCard.TypeId = _creditCardType.Id;
            }
        }

        public Int64 ContactId
        {
            get { return _creditCard.ContactId; }
            set { _creditCard.ContactId = value; }
        }

        public override Int64 Id
        {
            get
            {
                return _creditCard.CreditCardId;
            }
            set
            {
                _creditCard.CreditCardId = value;
            }
        }

        /// <summary>
        /// Creates an empty instance of a BOCreditCard
        /// </summary>
        public BOCreditCard()
        {
            InitializeFields();
        }

        /// <summary>
        /// Creates a new instance of a BOCreditCard with the specified id
        /// </summary>
        /// <param name="id">Id of the credit card corresponding to this business object</param>
        public BOCreditCard(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Wraps a row that has already been read, so it is marked restored and Restore will not
        /// read it again.
        /// </summary>
        internal BOCreditCard(CreditCard creditCard)
            : this()
        {
            InitializeFields();
            _creditCard = creditCard;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _creditCard = new CreditCard();
            _creditCardType = new BOCreditCardType();
        }
        public override void Restore()
        {
            if (!IsRestored
                && Id > 0)
            {
                // A missing row yields an empty CreditCard instead of an exception, and IsRestored
                // is still set, so the read is not retried.
                _creditCard = (Database.CreditCardReadById(Id)).DefaultIfEmpty(new CreditCard()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            _creditCardType.Store();
            _creditCard.TypeId = _creditCardType.Id;
            // DateTime.MinValue (year 1) lies below the SQL datetime minimum (1753-01-01), so an
            // unset date is replaced by SqlDateTime.MinValue before the insert.
            _creditCard.ExpirationDate = (_creditCard.ExpirationDate == DateTime.MinValue) ? SqlDateTime.MinValue.Value : _creditCard.ExpirationDate;
            // A zero return is treated as failure and leaves IsRestored false.
            if (Database.CreditCardCreate(_creditCard) != 0) //success
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.CreditCardUpdate(_creditCard);
        }

        protected override void Delete()
        {
            Database.CreditCardDelete(Id);
        }

        /// <summary>
        /// Loads only once, and only for a positive TypeId; a card with TypeId 0 keeps the empty
        /// default type.
        /// </summary>
        public void RestoreCardType()
        {
            if (!_creditCardType.IsRestored
             && 0 < _creditCard.TypeId)
            {
                _creditCardType.Id = _creditCard.TypeId;
                _creditCardType.Restore();
            }
        }
    }
}
