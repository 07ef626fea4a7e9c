/*
 * Wraps a VariationTranslation row that holds the name of a variation in one language, as a
 * business object that does not persist itself. Objects come from loaded rows through the internal
 * constructor, which the translation collection uses. Restore, Create, Update and Delete all throw
 * NotSupportedException, so none of them reads or writes the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Represents a translated variation.
    /// </summary>
    public class BOVariationTranslation : BOBase, IBOVariationTranslation
    {
        #region Private variables.

        private VariationTranslation _variationTranslation;

        #endregion

        #region Public properties.

        /// <summary>
        /// Setting Id does not mark the object dirty, unlike the other setters.
        /// </summary>
        public override long Id
        {
            get { return _variationTranslation.VariationTranslationId; }
            set { _variationTranslation.VariationTranslationId = value; }
        }

        public long VariationId
        {
            get { return _variationTranslation.VariationId; }
            set
            {
                IsDirty = true;
                _variationTranslation.VariationId = value;
            }
        }

        public string Name
        {
            get { return _variationTranslation.Name; }
            set
            {
                IsDirty = true;
                _variationTranslation.Name = value;
            }
        }

        #endregion

        #region Constructors.

        public BOVariationTranslation()
        {
            _variationTranslation = new VariationTranslation();
        }

        /// <summary>
        /// Restores a variation translation from a DAL object.
        /// </summary>
        /// <param name="variationTranslation">The translation DAL object.</param>
        internal BOVariationTranslation(VariationTranslation variationTranslation)
            : this()
        {
            // The passed row replaces the blank one created by the chained constructor, and the
            // object counts as restored.
            _variationTranslation = variationTranslation;
            IsRestored = true;
        }

        #endregion

        #region Not Supported
        /// <summary>
        /// Each of these four overrides throws NotSupportedException, so this class cannot load,
        /// create, update or delete its own row.
        /// </summary>
        public override void Restore()
        {
            throw new NotSupportedException();
        }

        protected override void Create()
        {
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

    }
}
