/*
 * Extends the base payment with a GenericPayment row that holds a code and a type id, linked to a
 * BOGenericPaymentType object. Two ids are kept in step: this class's Id is the row's PaymentId,
 * and base.Id belongs to the base payment; constructors and saves copy one into the other. Create
 * and Update save the base payment first, then store the type, then write the generic row with the
 * ids those steps produced.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGenericPayment : BOPayment, IBOGenericPayment
    {
        #region Private Fields
        private GenericPayment _genericPayment;
        private IBOGenericPaymentType _genericPaymentType;
        #endregion

        #region IBOGenericPayment Members

        public IBOGenericPaymentType GenericPaymentType
        {
            get
            {
                RestoreGenericPaymentType();
                return _genericPaymentType;
            }
            set
            {
                IsDirty = true;

                _genericPaymentType = value;
                // The row's type id is copied at once. A null value throws here when its Id is
                // read. A type that has no id yet gets its id refreshed after it is stored in
                // Create or Update.
                _genericPayment.TypeId = _genericPaymentType.Id;

            }
        }

        public string Code
        {
            get
            {
                return _genericPayment.Code;
            }
            set
            {
                IsDirty = true;
                _genericPayment.Code = value;
            }
        }

        public override long Id
        {
            get
            {
                return _genericPayment.PaymentId;
            }
            set
            {
                _genericPayment.PaymentId = value;
            }
        }

        #endregion
        #region Constructors

        public BOGenericPayment()
        {
            InitializeFields();
        }

        public BOGenericPayment(long id)
        {
            InitializeFields();
            Id = id;
        }



        /// <summary>
        /// Copies the row's PaymentId into base.Id, so base.Restore loads the matching base
        /// payment.
        /// </summary>
        internal BOGenericPayment(GenericPayment genericPayment)
        {

            InitializeFields();
            _genericPayment = genericPayment;
            _genericPaymentType.Id = _genericPayment.TypeId;
            base.Id = Id;
            base.Restore();
            IsRestored = true;
        }

        /// <summary>
        /// The base part comes from the Payment. Its id is copied into PaymentId so Restore can
        /// read the generic row for it.
        /// </summary>
        internal BOGenericPayment(Payment payment)
            : base(payment)
        {
            InitializeFields();
            Id = base.Id;
            Restore();
            IsRestored = true;

        }
        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _genericPayment = new GenericPayment();
            _genericPaymentType = new BOGenericPaymentType();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                base.Restore();
                _genericPayment = Database.GenericPaymentReadById(Id).DefaultIfEmpty(new GenericPayment()).First();
                // Only the type's id is set here; its fields load when GenericPaymentType is next
                // read.
                _genericPaymentType.Id = _genericPayment.TypeId;
                IsRestored = true;
            }
        }

        public void RestoreGenericPaymentType()
        {
            _genericPaymentType.Restore();
        }
        #endregion


        #region Overrides

        protected override void Create()
        {
            // Order matters: the row takes PaymentId from base.Id only after base.Create, and
            // TypeId from the type only after the type is stored.
            base.Create();
            ((IBOBase)_genericPaymentType).Store();
            _genericPayment.TypeId = _genericPaymentType.Id;
            _genericPayment.PaymentId = base.Id;
            if (Database.GenericPaymentCreate(_genericPayment) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            // Copying PaymentId to base.Id first makes base.Update write the same payment this row
            // belongs to.
            base.Id = _genericPayment.PaymentId;
            base.Update();
            ((IBOBase)_genericPaymentType).Store();
            _genericPayment.TypeId = _genericPaymentType.Id;
            Database.GenericPaymentUpdate(_genericPayment);
        }

        protected override void Delete()
        {
            Database.GenericPaymentDelete(Id);
        }

        /// <summary>
        /// Marks the base payment with the "GenericPayment" type name, as gift-certificate
        /// payments do with theirs.
        /// </summary>
        protected override void SetType()
        {
            SetType("GenericPayment");
        }

        #endregion
    }
}
