/*
 * Wraps a Dal.LocationType row with a name, description and sort order. It follows the same
 * pattern as the other business objects: Restore lazily reads the row by Id, setters raise
 * IsDirty, and Create and Update pass the row to the database. BOLocation holds one of these per
 * location and restores it from TypeId on demand. BOLocation.Create also looks types up by name.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOLocationType : BOBase, IBOLocationType
    {
        #region Fields

        private Dal.LocationType _locationType;

        #endregion

        #region Properties
        #region public
        public string Name
        {
            get
            {
                return _locationType.Name;
            }
            set
            {
                IsDirty = true;
                _locationType.Name = value;
            }
        }
        public string Description
        {
            get { return _locationType.Description; }
            set
            {
                IsDirty = true;
                _locationType.Description = value;
            }
        }
        public int SortOrder
        {
            get { return _locationType.SortOrder; }
            set
            {
                IsDirty = true;
                _locationType.SortOrder = value;
            }
        }
        /// <summary>
        /// Setting Id does not raise IsDirty; it only chooses the row that Restore reads.
        /// </summary>
        public override long Id
        {
            get { return _locationType.LocationTypeId; }
            set { _locationType.LocationTypeId = value; }
        }
        #endregion
        #endregion

        #region Constructors

        #region public

        public BOLocationType()
        {
            InitializeFields();
        }

        public BOLocationType(long id) : this()
        {
            Id = id;
        }

        #endregion

        #region internal

        /// <summary>
        /// Unlike the other internal constructors, this one does not chain to this(). It
        /// initialises the fields directly, then swaps in the given row and marks it restored.
        /// </summary>
        internal BOLocationType(Dal.LocationType locationType)
        {
            InitializeFields();

            this._locationType = locationType;
            IsRestored = true;
        }

        #endregion

        #region private

        private void InitializeFields()
        {
            _locationType = new Dal.LocationType();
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
                    // When no row matches, a new empty LocationType is kept and IsRestored is
                    // still set. Ids of 0 or below skip the read.
                    _locationType = Database.LocationTypeReadById(Id).DefaultIfEmpty(new Dal.LocationType()).First();
                    IsRestored = true;
                }
            }
        }

        #endregion
        #region protected

        protected override void Create()
        {
            // Only a nonzero result from the create call marks the type restored.
            if (Database.LocationTypeCreate(_locationType) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.LocationTypeUpdate(_locationType);
        }

        protected override void Delete()
        {
        }

        #endregion
        #endregion
    }
}
