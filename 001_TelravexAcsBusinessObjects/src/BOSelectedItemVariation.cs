/*
 * Wraps one SelectedItemVariation row together with the selected item and variation it points to.
 * The row holds only the foreign-key ids. The SelectedItem and Variation getters load the linked
 * objects on first use through RestoreSelectedItem and RestoreVariation, and the setters copy the
 * linked object's Id back into the row. Compare decides whether two variations are the same and is
 * used by the collection Compare. The Create, Update and Delete overrides pass the row or its Id
 * to Database.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSelectedItemVariation : BOBase, IBOSelectedItemVariation
    {
        #region Fields
        private SelectedItemVariation _selectedItemVariation;
        private IBOSelectedItem _selectedItem;
        private IBOVariation _variation;
        /// <summary>
        /// Passed to the variation's Restore; it is empty when the object came from the public
        /// constructor.
        /// </summary>
        private string _languageLocalization;
        #endregion

        #region Properties

        public decimal Modifier
        {
            get
            {
                // A null Modifier in the row reads as 0.
                return _selectedItemVariation.Modifier.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _selectedItemVariation.Modifier = value;
            }
        }

        public string ExternalId
        {
            get
            {
                return _selectedItemVariation.ExternalId;
            }
            set
            {
                IsDirty = true;
                _selectedItemVariation.ExternalId = value;
            }
        }

        public IBOSelectedItem SelectedItem
        {
            get
            {
                RestoreSelectedItem();
                return _selectedItem;
            }
            set
            {
                IsDirty = true;
                _selectedItem = value;
                // Only the Id is copied into the row, so assigning null throws a
                // NullReferenceException here.
                _selectedItemVariation.SelectedItemId = _selectedItem.Id;
            }
        }

        public IBOVariation Variation
        {
            get
            {
                RestoreVariation();
                return _variation;
            }
            set
            {
                IsDirty = true;
                // The cast means only a BOVariation can be assigned; any other IBOVariation throws
                // InvalidCastException.
                _variation = (BOVariation) value;
                _selectedItemVariation.VariationId = _variation.Id;
            }
        }

        public override long Id
        {
            get { return _selectedItemVariation.SelectedItemVariationId; }
            set { _selectedItemVariation.SelectedItemVariationId = value; }
        }
        #endregion

        #region Constructors
        public BOSelectedItemVariation()
        {
            _selectedItemVariation = new SelectedItemVariation();
            // Empty linked objects are created up front so the Restore helpers can test their
            // IsRestored flag without null checks.
            _selectedItem = new BOSelectedItem();
            _variation = new BOVariation();
            _languageLocalization = string.Empty;
        }

        internal BOSelectedItemVariation(SelectedItemVariation selectedItemVariation, string languageLocalization)
            : this()
        {

            _selectedItemVariation = selectedItemVariation;
            _languageLocalization = languageLocalization;
            IsRestored = true;
        }
        #endregion

        #region Overrides and Interface Implementation


        /// <summary>
        /// Compares this instance to SelectedItemVariation. How this method determines if the two 
        /// SelectedItemVariation instances are the same can be modified here. Please keep in mind
        /// the internal use of this method in the Collection Compare
        /// </summary>
        /// <param name="itemVariation">SelectedItemVariation instance</param>
        /// <returns>true if match</returns>
        public bool Compare(IBOSelectedItemVariation itemVariation)
        {
            bool match = false;

            // Make a simple comparison first
            if (itemVariation != null)
            {
                // Equal Ids or matching variations are enough, and reading Variation may load it
                // from the database first. Two unsaved objects, both with Id 0, match on the Id
                // test.
                if (Id == itemVariation.Id || Variation.Compare(itemVariation.Variation))
                {
                    match = true;
                }
            }

            return match;
        }

        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // A missing row leaves an empty SelectedItemVariation, and IsRestored becomes true
                // either way, so the read is not repeated.
                _selectedItemVariation =
                    Database.SelectedItemVariationReadById(Id).DefaultIfEmpty(new SelectedItemVariation()).First();
                IsRestored = true;
            }
        }

        #region Database Actions

        /// <summary>
        /// Creates a new object in the database
        /// </summary>
        protected override void Create()
        {
            // Marks the object restored only when SelectedItemVariationCreate returns nonzero.
            if (Database.SelectedItemVariationCreate(_selectedItemVariation) != 0)
                IsRestored = true;
        }

        /// <summary>
        /// Updates an existing object in the database
        /// </summary>
        protected override void Update()
        {
            Database.SelectedItemVariationUpdate(_selectedItemVariation);
        }

        /// <summary>
        /// Deletes an existing object from the database
        /// </summary>
        protected override void Delete()
        {
            Database.SelectedItemVariationDelete(Id);
        }
        #endregion

        #endregion

        #region Aggregate Object Restoration

        public void RestoreSelectedItem()
        {
            // Loads only once and only when the row holds a positive SelectedItemId, by copying
            // that id onto the empty object and restoring it.
            if (!_selectedItem.IsRestored && 0 < _selectedItemVariation.SelectedItemId)
            {
                _selectedItem.Id = _selectedItemVariation.SelectedItemId;
                _selectedItem.Restore();
            }
        }

        public void RestoreVariation()
        {
            if (!_variation.IsRestored && 0 < _selectedItemVariation.VariationId)
            {
                _variation.Id = _selectedItemVariation.VariationId;
                // The variation is restored for the localization given at construction.
                _variation.Restore(_languageLocalization);
            }
        }

        #endregion
    }
}
