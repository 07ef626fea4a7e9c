/*
 * Wraps a Dal.Location row in a hierarchy of locations and resolves three related objects on
 * demand: its parent location, its location type and its tax rate. The row stores TypeId and the
 * nullable ParentId. The tax rate is not stored in the row; RestoreTaxRate looks it up by this
 * location's Id. Create first makes sure a location type is attached, by looking one up by name
 * when needed. It then inserts the row and falls back to Update when the insert reports zero rows.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Extensions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOLocation : BOBase, IBOLocation
    {
        #region Fields
        private Dal.Location _location;
        private IBOLocationType _locationType;
        private IBOLocation _parent;
        private IBOTaxRate _taxRate;
        #endregion

        #region Properties

        #region public

        /// <summary>
        /// Setting the parent copies its Id into ParentId; a null value fails on the Id read.
        /// Reading rebuilds the parent through RestoreParentLocation.
        /// </summary>
        public IBOLocation ParentLocation
        {
            get
            {
                RestoreParentLocation();
                return _parent;
            }
            set
            {
                IsDirty = true;
                _parent = value;
                _location.ParentId = _parent.Id;
            }
        }

        public string Name
        {
            get
            {
                return _location.Name;
            }
            set
            {
                IsDirty = true;
                _location.Name = value;
            }
        }
        public string Code
        {
            get
            {
                return _location.Code;
            }
            set
            {
                IsDirty = true;
                _location.Code = value;
            }
        }
        public int SortOrder
        {
            get
            {
                return _location.SortOrder;
            }
            set
            {
                IsDirty = true;
                _location.SortOrder = value;
            }
        }
        public bool IsHidden
        {
            get
            {
                return _location.IsHidden;
            }
            set
            {
                IsDirty = true;
                _location.IsHidden = value;
            }
        }
        public IBOLocationType LocationType
        {
            get
            {
                RestoreLocationType();
                return _locationType;
            }
            set
            {
                IsDirty = true;
                _locationType = value;
                // Assigning a type writes its Id straight into the row's TypeId; the type object
                // itself is only cached.
                _location.TypeId = _locationType.Id;
            }
        }
        public IBOTaxRate TaxRate
        {
            get
            {
                RestoreTaxRate();
                return _taxRate;
            }
            set
            {
                IsDirty = true;
                _taxRate = value;

            }
        }
        public long TypeId
        {
            get
            {
                return _location.TypeId;
            }
            set
            {
                IsDirty = true;
                _location.TypeId = value;
            }
        }
        /// <summary>
        /// A null ParentId reads as 0. Writes pass through MakeNullIfZero before reaching the
        /// nullable column.
        /// </summary>
        public long ParentId
        {
            get
            {
                return _location.ParentId.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _location.ParentId = value.MakeNullIfZero();
            }
        }
        public override long Id
        {
            get { return _location.LocationId; }
            set { _location.LocationId = value; }
        }

        #endregion

        #endregion

        #region Constructors

        #region public

        public BOLocation()
        {
            InitializeFields();
        }

        public BOLocation(long id) : this()
        {
            Id = id;
        }

        #endregion

        #region internal

        /// <summary>
        /// Used by the location collections and the location dictionary. The supplied row replaces
        /// the blank one and is marked restored.
        /// </summary>
        internal BOLocation(Dal.Location location) : this()
        {
            InitializeFields();

            this._location = location;
            IsRestored = true;
        }

        #endregion

        #region private

        /// <summary>
        /// Only the row and the location type start non-null. _parent and _taxRate stay null until
        /// their Restore methods assign them.
        /// </summary>
        private void InitializeFields()
        {
            _location = new Dal.Location();
            _locationType = new BOLocationType();
        }

        #endregion

        #endregion

        #region Methods

        #region public

        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // A missing row becomes a new empty Dal.Location that is still marked
                    // restored; non-positive Ids are skipped.
                    _location = Database.LocationReadById(Id).DefaultIfEmpty(new Dal.Location()).First();
                    IsRestored = true;
                }
            }
        }

        public void RestoreLocationType()
        {
            if (!_locationType.IsRestored)
            {
                if (0 < _location.TypeId)
                {
                    _locationType.Id = _location.TypeId;
                    _locationType.Restore();
                }
            }
        }

        /// <summary>
        /// Except when ParentId equals this location's own Id, each call builds a new BOLocation
        /// and, if ParentId has a positive value, restores it from the database. Example: Id 5 and
        /// ParentId 9 load location 9. A null ParentId yields an empty, unloaded BOLocation.
        /// ParentId 5 leaves _parent unchanged. Because the object is rebuilt on each read, a
        /// parent assigned through the setter is replaced on the next get.
        /// </summary>
        public void RestoreParentLocation()
        {
            if ((Id != _location.ParentId) || (null == _location.ParentId))
            {
                _parent = new BOLocation();
                if (!_parent.IsRestored)
                {
                    if ((0 < _location.ParentId) && _location.ParentId.HasValue)
                    {
                        _parent.Id = _location.ParentId.GetValueOrDefault();
                        _parent.Restore();
                    }
                }
            }
        }

        /// <summary>
        /// Runs only while _taxRate is null, and keeps a rate only when exactly one matches this
        /// location's Id. With zero or two matches the field stays null, and the next read queries
        /// again.
        /// </summary>
        public void RestoreTaxRate()
        {
            if (_taxRate == null)
            {
                IBOTaxRateCollection taxRates = new BOTaxRateCollection();
                taxRates.GetByLocationId(Id);
                if(1 == taxRates.Count)
                {
                    _taxRate = taxRates[0];
                }
            }
        }

        #endregion
        #region protected

        protected override void Create()
        {
            // The LocationType getter first tries to load the type by TypeId. The name lookup runs
            // only if the type is still not restored. It uses the Name of the cached type object
            // and requires at least one type with that name, taking the first.
            if ((null == LocationType) || (!LocationType.IsRestored))
            {
                IBOLocationTypeCollection locationTypes = new BOLocationTypeCollection();
                locationTypes.GetByName(_locationType.Name);
                LocationType = locationTypes[0];
            }
            int rowsAffected = Database.LocationCreate(_location);
            // A positive result marks the object restored. Zero treats the location as already
            // present and updates it instead. A negative result does neither.
            if (rowsAffected > 0)
            {
                IsRestored = true;
            }
            else if (0 == rowsAffected)
            {
                Update();
            }
        }

        protected override void Update()
        {
            Database.LocationUpdate(_location);
        }

        protected override void Delete()
        {
            Database.LocationDelete(Id);
        }
        #endregion
        #endregion
    }
}
