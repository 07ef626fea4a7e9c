/*
 * Wraps one GenericPaymentType data row with its name and description, marking IsDirty when either
 * changes. The row is supplied by the internal constructor or read by Id in Restore. Create,
 * Update and Delete pass the row or its Id to the data layer, and BOGenericPayment creates one of
 * these for its type.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGenericPaymentType : BOBase, IBOGenericPaymentType
    {
        #region Private Fields
        private GenericPaymentType _genericPaymentType;
        #endregion

        #region IBOGenericPaymentType Members

        public string Name
        {
            get
            {
                return _genericPaymentType.Name;
            }
            set
            {
                IsDirty = true;
                _genericPaymentType.Name = value;
            }
        }

        public string Description
        {
            get
            {
                return _genericPaymentType.Description;
            }
            set
            {
                IsDirty = true;
                _genericPaymentType.Description = value;
            }
        }

        /// <summary>
        /// The setter does not set IsDirty; BOGenericPayment sets it before its type is restored.
        /// </summary>
        public override long Id
        {
            get
            {
                return _genericPaymentType.GenericPaymentTypeId;
            }
            set
            {
                _genericPaymentType.GenericPaymentTypeId = value;
            }
        }

        #endregion
        #region Constructors

        public BOGenericPaymentType()
        {
            InitializeFields();
        }

        public BOGenericPaymentType(long id)
            : this()
        {
            Id = id;
        }

        internal BOGenericPaymentType(GenericPaymentType genericPaymentType)
            : this()
        {
            InitializeFields();
            _genericPaymentType = genericPaymentType;
            IsRestored = true;
        }

        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _genericPaymentType = new GenericPaymentType();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            // Once the object is restored, repeated calls skip the read. This matters because
            // BOGenericPayment's GenericPaymentType getter calls this on every access.
            if (!IsRestored && 0 < Id)
            {
                // A missing row gives a new empty GenericPaymentType and still sets IsRestored, so
                // no further read happens.
                _genericPaymentType = Database.GenericPaymentTypeReadById(Id).DefaultIfEmpty(new GenericPaymentType()).First();
                IsRestored = true;
            }
        }

        #endregion


        #region Overrides

        protected override void Create()
        {
            // IsRestored is set only on a nonzero create result.
            if (Database.GenericPaymentTypeCreate(_genericPaymentType) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.GenericPaymentTypeUpdate(_genericPaymentType);
        }

        protected override void Delete()
        {
            Database.GenericPaymentTypeDelete(Id);
        }

        #endregion
    }
}
