/*
 * Extends the base payment with a GiftCertificatePayment row that links it to a gift certificate
 * held as a BOGiftCertificate. This class's Id is the row's PaymentId, while base.Id belongs to
 * the base payment; constructors, Create and Update copy one into the other. Create saves the base
 * payment, then stores the certificate, then writes the link row with both resulting ids.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGiftCertificatePayment : BOPayment, IBOGiftCertificatePayment
    {
        #region Private Fields
        private GiftCertificatePayment _giftCertificatePayment;
        private IBOGiftCertificate _giftCertificate;
        #endregion

        #region IBOGiftCertificatePayment Members

        public IBOGiftCertificate GiftCertificate
        {
            get
            {
                RestoreGiftCertificate();
                return _giftCertificate;
            }
            set
            {
                IsDirty = true;

                _giftCertificate = value as IBOGiftCertificate;
                // The certificate's id is copied into the row at once, and again in Create once
                // the certificate has been stored. A null value throws here when its Id is read.
                _giftCertificatePayment.GiftCertificateId = _giftCertificate.Id;

            }
        }

        public override long Id
        {
            get
            {
                return _giftCertificatePayment.PaymentId;
            }
            set
            {
                _giftCertificatePayment.PaymentId = value;
            }
        }

        #endregion
        #region Constructors

        public BOGiftCertificatePayment() 
        {
            InitializeFields();
        }

        public BOGiftCertificatePayment(long id)
        {
            InitializeFields();
            Id = id;
        }
        


        /// <summary>
        /// Sets the certificate id and copies PaymentId into base.Id, so base.Restore loads the
        /// base payment for this row.
        /// </summary>
        internal BOGiftCertificatePayment(GiftCertificatePayment giftCertificatePayment)
        {
          
            InitializeFields();
            _giftCertificatePayment = giftCertificatePayment;
            _giftCertificate.Id = _giftCertificatePayment.GiftCertificateId;
            base.Id = Id;
            base.Restore();
            IsRestored = true;
        }

        internal BOGiftCertificatePayment(Payment payment) : base(payment)
        {
            InitializeFields();
            Id = base.Id;
            Restore();
            IsRestored = true;

        }
        #endregion
        protected override void SetType()
        {
            // Gives the base payment the "GiftCertificate" type name.
            SetType("GiftCertificate");
        }

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _giftCertificatePayment = new GiftCertificatePayment();
            _giftCertificate = new BOGiftCertificate();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                base.Restore();
                _giftCertificatePayment = Database.GiftCertificatePaymentReadById(Id).DefaultIfEmpty(new GiftCertificatePayment()).First();
                // Only the certificate's id is set; its fields are read when the GiftCertificate
                // property is next used.
                _giftCertificate.Id = _giftCertificatePayment.GiftCertificateId;
                IsRestored = true;
            }
        }

        public void RestoreGiftCertificate()
        {
            _giftCertificate.Restore();
        }
        #endregion


        #region Overrides

        protected override void Create()
        {
            // base.Create runs first so that base.Id is read only after the base payment has been
            // created, and that value goes into the link row below.
            base.Create();
            ((IBOBase)_giftCertificate).Store();
            _giftCertificatePayment.GiftCertificateId = _giftCertificate.Id;
            _giftCertificatePayment.PaymentId = base.Id;
            if (Database.GiftCertificatePaymentCreate(_giftCertificatePayment) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            // Pointing base.Id at this row's PaymentId first makes base.Update save the matching
            // base payment.
            base.Id = _giftCertificatePayment.PaymentId;
            base.Update();
            Database.GiftCertificatePaymentUpdate(_giftCertificatePayment);
        }

        protected override void Delete()
        {
            Database.GiftCertificatePaymentDelete(Id);
        }

        #endregion
    }


}
