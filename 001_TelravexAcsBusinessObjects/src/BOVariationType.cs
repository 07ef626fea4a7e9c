/*
 * Holds one variation type as a VariationType data row together with the variations that belong to
 * it. The scalar properties and Id read and write the row directly, while Variations is filled
 * from the database by type id on demand. Restore, Create and Update each come in a plain form
 * that passes an empty localization and a localized form. Variations loaded through the getter
 * always use the empty localization.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Represents a product variation.
    /// </summary>
    public class BOVariationType : BOBase, IBOVariationType
    {
        #region Private variables.

        private VariationType _variationType;
        /// <summary>
        /// Created empty by InitializeFields and filled by RestoreVariations.
        /// </summary>
        private IBOVariationCollection _variations;

        #endregion

        #region Public properties.

        public string Name
        {
            get { return _variationType.Name; }
            set
            {
                IsDirty = true;

                _variationType.Name = value;
            }
        }

        public string Description
        {
            get { return _variationType.Description; }
            set
            {
                IsDirty = true;

                _variationType.Description = value;
            }
        }

        public override long Id
        {
            get { return _variationType.VariationTypeId; }
            set { _variationType.VariationTypeId = value; }
        }

        public IBOVariationCollection Variations
        {
            get
            {
                // Uses the parameterless overload, so even a localized type yields variations in
                // the empty localization here.
                RestoreVariations();

                return _variations;
            }
        }

        public long ShopId
        {
            get { return _variationType.ShopId; }
            set
            {
                IsDirty = true;

                _variationType.ShopId = value;
            }
        }

        #endregion

        #region Constructors.

        public BOVariationType()
        {
            InitializeFields();
        }

        public BOVariationType(long id) : this()
        {
            Id = id;
        }

        /// <summary>
        /// Restores a variation type from a DAL object.
        /// </summary>
        /// <param name="variationType">The variation DAL object.</param>
        internal BOVariationType(VariationType variationType) : this()
        {
            InitializeFields();

            // The given row replaces the blank row from InitializeFields, and the object counts as
            // restored, so Restore does no read.
            _variationType = variationType;
            IsRestored = true;
        }

        #endregion

        private void InitializeFields()
        {
            _variationType = new VariationType();
            _variations = new BOVariationCollection();
        }

        #region Restore

        public override void Restore()
        {
            Restore(string.Empty);
        }

        public void Restore(string languageLocalization)
        {
            // No read happens with Id 0 or once the object is restored; a missing row becomes a
            // blank VariationType via DefaultIfEmpty.
            if (!IsRestored && Id > 0)
            {
                _variationType = 
                    Database.VariationTypeReadById(Id, languageLocalization)
                            .DefaultIfEmpty(new VariationType())
                            .First();

                IsRestored = true;
            }
        }

        #endregion

        #region Create

        protected override void Create()
        {
            Create(string.Empty);
        }

        protected override void Create(string languageLocalization)
        {
            if (Database.VariationTypeCreate(_variationType, languageLocalization) != 0)
                IsRestored = true;
        }

        #endregion

        #region Update

        protected override void Update()
        {
            Update(string.Empty);
        }

        protected override void Update(string languageLocalization)
        {
            // Unlike BOVariation, this hands the whole row to the update call.
            Database.VariationTypeUpdate(_variationType, languageLocalization);
        }

        #endregion

        #region Delete

        protected override void Delete()
        {
            Database.VariationTypeDelete(Id);
        }

        #endregion

        #region Restore_Child_Objects

        /// <summary>
        /// Restores the variations for this variation type.
        /// </summary>
        public void RestoreVariations()
        {
            RestoreVariations(string.Empty);
        }

        public void RestoreVariations(string languageLocalization)
        {
            // Loads only while the collection is empty, so a type with no variations queries again
            // on every access, and loaded items are not refreshed for a new localization.
            if (_variations == null || _variations.Count <= 0)
                _variations.GetByTypeId(_variationType.VariationTypeId, languageLocalization);
        }
        #endregion
    }
}
