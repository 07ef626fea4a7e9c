/*
 * Wraps a carrier row and loads its custom shipping methods and carrier accounts by CarrierId on
 * first access. Scalar properties read the held row directly and don't call Restore, so a carrier
 * built from an id shows empty values until Restore runs. The class reads carriers but can't
 * persist them: Create, Update and Delete throw.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCarrier : BOBase, IBOCarrier
    {
        #region *** Attributes ***
        private Carrier _carrier;
        private IBOCustomShippingMethodCollection _customShippingMethods;
        private IBOCarrierAccountCollection _carrierAccounts;
        #endregion

        #region *** Properties ***


        public string Name
        {
            get { return _carrier.Name; }
            set
            {
                IsDirty = true;
                _carrier.Name = value;
            }
        }

        public double MinimumWeight
        {
            // A null weight in the row reads as 0.
            get { return _carrier.MinimumWeight ?? 0; }
            set
            {
                IsDirty = true;
                _carrier.MinimumWeight = value;
            }
        }

        public double MaximumWeight
        {
            get { return _carrier.MaximumWeight ?? 0; }
            set
            {
                IsDirty = true;
                _carrier.MaximumWeight = value;
            }
        }

        public string WeightUnit
        {
            get { return _carrier.WeightUnit; }
            set
            {
                IsDirty = true;
                _carrier.WeightUnit = value;
            }
        }

        public override long Id
        {
            get { return _carrier.CarrierId; }
            set { _carrier.CarrierId = value; }
        }

        public IBOCustomShippingMethodCollection CustomShippingMethods
        {
            get 
            {
                // Reads the shipping methods from the database only while the held collection is
                // empty.
                RestoreCustomShippingMethods();
                return _customShippingMethods;
            }
        }

        public IBOCarrierAccountCollection CarrierAccounts
        {
            get
            {
                RestoreCarrierAccounts();
                return _carrierAccounts;
            }
        }
        #endregion

        #region *** Constructors ***
        /// <summary>
        /// Create an empty <see cref="BOCarrier" />.
        /// </summary>
        public BOCarrier()
        {
            InitializeFields();
        }

        /// <summary>
        /// Creates a <see cref="BOCarrier" /> based on the
        /// <paramref name="id" /> supplied.
        /// </summary>
        /// <param name="id"></param>
        public BOCarrier(long id) : this()
        {
            // Only the key is set here; Restore must run before Name or the weights hold data.
            Id = id;
        }
        
        /// <summary>
        /// Creates a <see cref="BOCarrier" /> from the Dal class.
        /// </summary>
        /// <param name="carrier">The Dal class.</param>
        internal BOCarrier(Carrier carrier)
            : this()
        {
            // Replaces the fields that this() already made; the row passed in then replaces the
            // empty Carrier.
            InitializeFields();
            _carrier = carrier;
            // Marking the carrier restored here keeps Restore from reading the same row again.
            IsRestored = true;
        }
        #endregion

        #region *** Utility Methods ***
        private void InitializeFields()
        {
            _carrier = new Carrier();
            _carrierAccounts = new BOCarrierAccountCollection();
            _customShippingMethods = new BOCustomShippingMethodCollection();
        }
        #endregion

        #region *** Base Methods ***
        public override void Restore()
        {
            if (!IsRestored && (Id > 0))
            {
                // A missing row yields an empty Carrier rather than an exception. IsRestored is
                // still set, so the read isn't retried.
                _carrier = Database.CarrierReadById(Id).DefaultIfEmpty(new Carrier()).First();
                IsRestored = true;
            }
        }
        protected override void Create()
        {
            // Carriers can't be created, updated or deleted through this class; each of these
            // hooks throws NotSupportedException.
            throw new NotSupportedException();
        }

        protected override void Update()
        {
            throw new NotSupportedException();
        }

        protected override void Delete()
        {
            throw new NotSupportedException();
        }
        #endregion

        #region *** IBOCarrier Methods ***

        /// <summary>
        /// Populates the <see cref="CustomShippingMethods"/> object.
        /// </summary>
        public void RestoreCustomShippingMethods()
        {
            // An empty result leaves the count at 0, so a carrier with no shipping methods queries
            // the database again on every access.
            if (_customShippingMethods == null || _customShippingMethods.Count <= 0)
            {
                _customShippingMethods.GetByCarrierId(_carrier.CarrierId);
            }
        }

        /// <summary>
        /// Populates the <see cref="CarrierAccounts"/> object.
        /// </summary>
        public void RestoreCarrierAccounts()
        {
            if (_carrierAccounts == null || _carrierAccounts.Count <= 0)
            {
                // Uses the row's CarrierId, which the Id setter writes, so this works before
                // Restore has run.
                _carrierAccounts.GetByCarrierId(_carrier.CarrierId);
            }

        }

        #endregion
    }
}
