/*
 * Wraps a tax rate row with a name, rate, shipping flag and location. Setters other than Id set
 * IsDirty and write into the row. The location is built from the row's LocationId and restored on
 * first read. Restore reads the row once, for a positive Id, and the Create, Update and Delete
 * overrides pass the row or its Id to the Database calls.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOTaxRate : BOBase, IBOTaxRate
    {
        private TaxRate _taxRate;
        private IBOLocation _location;

        #region IBOTaxRate Members

        public string Name
        {
            get
            {
                return _taxRate.Name;
            }
            set
            {
                IsDirty = true;
                _taxRate.Name = value;
            }
        }

        public double Rate
        {
            get
            {
                // A null rate in the row reads as 0.0.
                return _taxRate.Rate.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _taxRate.Rate = value;
            }
        }

        public bool IsShippingTaxable
        {
            get
            {
                // A null flag reads as false.
                return _taxRate.IsShippingTaxable.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _taxRate.IsShippingTaxable = value;
            }
        }

        public IBOLocation Location
        {
            get
            {
                RestoreLocation();
                return _location;
            }
            set
            {
                IsDirty = true;
                _location = value;
                // Assigning null throws here, since the location's Id is read.
                _taxRate.LocationId = _location.Id;
            }
        }

        public override Int64 Id
        {
            get
            {
                return _taxRate.TaxRateId;
            }
            set
            {
                _taxRate.TaxRateId = value;
            }
        }

        #endregion

        public BOTaxRate()
        {
            InitializeFields();
        }

        public BOTaxRate(Int64 id)
            : this()
        {
            // Only the key is set; the row is read when Restore is called.
            Id = id;
        }

        /// <summary>
        /// This constructor does not chain to this() and instead calls InitializeFields itself
        /// before the given row replaces the blank one.
        /// </summary>
        internal BOTaxRate(TaxRate taxRate)
        {
            InitializeFields();
            _taxRate = taxRate;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _taxRate = new TaxRate();
        }

        public override void Restore()
        {
            // Skipped when already restored or when Id is 0 or less; a missing row yields a blank
            // TaxRate.
            if (!IsRestored && 0L < Id)
            {
                _taxRate = Database.TaxRateReadById(Id).DefaultIfEmpty(new TaxRate()).First();
                IsRestored = true;
            }
        }

        public void RestoreLocation()
        {
            // The location is loaded once; after that the cached object is returned, even if
            // LocationId was changed without using the setter.
            if (null == _location)
            {
                _location = new BOLocation(_taxRate.LocationId);
                _location.Restore();
            }
        }

        protected override void Create()
        {
            int result = Database.TaxRateCreate(_taxRate);
            // Only a nonzero result from TaxRateCreate marks the object restored.
            if (result != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.TaxRateUpdate(_taxRate);
        }

        protected override void Delete()
        {
            Database.TaxRateDelete(Id);
        }

    }
}
