/*
 * Wraps one GiftCertificate data row holding a currency id, a PIN and an amount, setting IsDirty
 * on each change. The row comes loaded through the internal constructor or is read by Id in
 * Restore. Create and Delete pass the row or its Id to the data layer, and
 * BOGiftCertificatePayment holds one of these for its certificate.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGiftCertificate : BOBase, IBOGiftCertificate
    {
        #region Private Fields
        private GiftCertificate _giftCertificate;
        #endregion

        #region IBOGiftCertificate Members

        public long CurrencyId
        {
            get
            {
                return _giftCertificate.CurrencyId;
            }
            set
            {
                IsDirty = true;
                _giftCertificate.CurrencyId = value;
            }
        }

        public string Pin
        {
            get
            {
                return _giftCertificate.Pin;
            }
            set
            {
                IsDirty = true;
                _giftCertificate.Pin = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return _giftCertificate.Amount;
            }
            set
            {
                IsDirty = true;
                _giftCertificate.Amount = value;
            }
        }

        public override long Id
        {
            get
            {
                // The setter leaves IsDirty unchanged. BOGiftCertificatePayment sets it to the
                // payment row's certificate id before restoring.
                return _giftCertificate.GiftCertificateId;
            }
            set
            {
                _giftCertificate.GiftCertificateId = value;
            }
        }

        #endregion
        #region Constructors

        public BOGiftCertificate()
        {
            InitializeFields();
        }

        public BOGiftCertificate(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Marks a queried row restored, so Restore skips reading it again.
        /// </summary>
        internal BOGiftCertificate(GiftCertificate giftCertificate)
            : this()
        {
            InitializeFields();
            _giftCertificate = giftCertificate;
            IsRestored = true;
        }

        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _giftCertificate = new GiftCertificate();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            // Reads only once and only for a positive Id, which lets BOGiftCertificatePayment call
            // this on every GiftCertificate access.
            if (!IsRestored && 0 < Id)
            {
                // With no matching row, the wrapper holds a new empty GiftCertificate and is still
                // marked restored.
                _giftCertificate = Database.GiftCertificateReadById(Id).DefaultIfEmpty(new GiftCertificate()).First();
                IsRestored = true;
            }
        }

        #endregion


        #region Overrides

        protected override void Create()
        {
            if (Database.GiftCertificateCreate(_giftCertificate) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Delete()
        {
            Database.GiftCertificateDelete(Id);
        }

        #endregion
    }
}
