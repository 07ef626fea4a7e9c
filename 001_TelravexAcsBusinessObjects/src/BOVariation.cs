/*
 * Holds one product variation as a Variation data row plus two lazily loaded links: its variation
 * type and its parent variation. The language passed to Restore is kept and used later when the
 * VariationType getter loads the type, so a localized variation yields a type in the same
 * language. Create and Update each come in a plain form that passes an empty localization and a
 * localized form. Update sends the fields one by one through the property getters, which can load
 * the parent and the type first.
 */
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Extensions;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Represents a discrete variation of a product.
    /// </summary>
    public class BOVariation : BOBase, IBOVariation
    {
        #region Private variables.

        /// <summary>
        /// Every scalar property and Id reads and writes this row directly, and Restore replaces it
        /// with the stored one.
        /// </summary>
        private Variation _variation;
        private IBOVariationType _variationType;
        private IBOVariation _parent;
        /// <summary>
        /// Set by each Restore call, even when no read follows because the object is already
        /// restored or has no id.
        /// </summary>
        private string _languageLocalization;

        #endregion

        #region Public properties.

        public IBOVariationType VariationType
        {
            get
            {
                RestoreVariationType();

                return _variationType;
            }
            set
            {
                IsDirty = true;

                // The value is cast to BOVariationType, so any other IBOVariationType
                // implementation throws InvalidCastException; the row's TypeId then takes the new
                // type's Id.
                _variationType = (BOVariationType)value;
                _variation.TypeId = _variationType.Id;
            }
        }

        public IBOVariation ParentVariation
        {
            get 
            {
                RestoreParent();

                return _parent; 
            }
            set
            {
                IsDirty = true;

                // The same cast rule applies as for VariationType, and the row's ParentId takes
                // the parent's Id.
                _parent = (BOVariation)value;
                _variation.ParentId = _parent.Id;
            }
        }

        public string Name
        {
            get { return _variation.Name; }
            set
            {
                IsDirty = true;

                _variation.Name = value;
            }
        }

        public bool IsHidden
        {
            get { return _variation.IsHidden; }
            set
            {
                IsDirty = true;

                _variation.IsHidden = value;
            }
        }

        public int SortOrder
        {
            get { return _variation.SortOrder; }
            set
            {
                IsDirty = true;

                _variation.SortOrder = value;
            }
        }

        public override long Id
        {
            get { return _variation.VariationId; }
            set { _variation.VariationId = value; }
        }

        #endregion

        #region Constructors.

        public BOVariation()
        {
            InitializeFields();
        }

        public BOVariation(long id) : this()
        {
            Id = id;
        }

        /// <summary>
        /// Restores a variation from a DAL object.
        /// </summary>
        /// <param name="variation">The variation DAL object.</param>
        internal BOVariation(Variation variation) : this()
        {
            InitializeFields();

            _variation = variation;
            IsRestored = true;
        }

        #endregion

        private void InitializeFields()
        {
            _variation = new Variation();
            _variationType = new BOVariationType();
        }

        #region Restore

        public override void Restore()
        {
            Restore(string.Empty);
        }
        public void Restore(string languageLocalization)
        {
            _languageLocalization = languageLocalization;
            // Reads only once and only for a positive id, so with Id 0 the blank row stays. When
            // no row matches, DefaultIfEmpty leaves a blank Variation and IsRestored is still set,
            // so no later call retries.
            if (!IsRestored && Id > 0)
            {
                _variation = 
                    Database.VariationReadById(Id, languageLocalization)
                            .DefaultIfEmpty(new Variation())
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
            // A non-zero result from the create call marks the object as restored.
            if (Database.VariationCreate(_variation, languageLocalization) != 0)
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
            // Reading ParentVariation runs RestoreParent, so the id sent is that of a freshly
            // loaded parent, passed through MakeNullIfZero.
            long? parentId = ParentVariation.Id.MakeNullIfZero();
            Database.VariationUpdate(VariationType.Id, parentId, Name, IsHidden, SortOrder, Id, languageLocalization);
        }
        #endregion

        #region Delete

        protected override void Delete()
        {
            Database.VariationDelete(Id);
        }
        #endregion

        #region Restore_Child_Objects
        /// <summary>
        /// Restores Variaion's parent
        /// </summary>
        public void RestoreParent()
        {
            // A variation whose ParentId equals its own Id keeps its current _parent. Otherwise
            // each call builds a new BOVariation and loads it only when ParentId > 0, so with
            // ParentId 0 the parent is a blank object.
            if (Id != _variation.ParentId)
            {
                _parent = new BOVariation();
                if (!_parent.IsRestored && _variation.ParentId > 0)
                {
                    _parent.Id = _variation.ParentId;
                    _parent.Restore();
                }
            }
        }

        /// <summary>
        /// Restores VariationType object
        /// </summary>
        public void RestoreTypeName()
        {
            // Loads the type through the parameterless Restore, which uses an empty localization,
            // unlike RestoreVariationType.
            if (!_variationType.IsRestored && _variation.TypeId > 0)
            {
                _variationType.Id = _variation.TypeId;
                _variationType.Restore();
            }
        }

        /// <summary>
        /// Restores variation type.
        /// </summary>
        public void RestoreVariationType()
        {
            // Loads at most once, only when a type id is set, and uses the localization stored by
            // the last Restore call.
            if (!_variationType.IsRestored && _variation.TypeId > 0)
            {
                _variationType.Id = _variation.TypeId;
                _variationType.Restore(_languageLocalization);
            }
        }
        #endregion

        /// <summary>
        /// Compares current Variation object with the variation passed as parameter by id.
        /// </summary>
        public bool Compare(IBOVariation variation)
        {
            // Equality is by Id alone, so two variations that both still have Id 0 compare equal.
            bool variationIsEqual = false;

            if (this.Id == variation.Id)
                variationIsEqual = true;

            return variationIsEqual;
        }

    }
}
