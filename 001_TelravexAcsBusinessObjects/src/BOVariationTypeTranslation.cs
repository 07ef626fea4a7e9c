/*
 * Wraps one stored translation of a variation type. Name, Description and VariationTypeId have
 * setters that mark the object dirty; CultureName is read-only, so it comes only from the row
 * passed to the internal constructor. Restore performs no read, so content comes from that row or
 * from setters.
 */
namespace Telravex.Acs.BusinessObjects
{
    public class BOVariationTypeTranslation : BOBase, IBOVariationTypeTranslation
    {
        private Dal.VariationTypeTranslation _variationTypeTranslation;

        #region Public Properties

        public override long Id
        {
            get { return _variationTypeTranslation.VariationTypeTranslationId; }
            set { _variationTypeTranslation.VariationTypeTranslationId = value; }
        }

        public long VariationTypeId
        {
            get { return _variationTypeTranslation.VariationTypeId; }
            set { IsDirty = true; _variationTypeTranslation.VariationTypeId = value; }
        }

        public string CultureName
        {
            get { return _variationTypeTranslation.CultureName; }
        }

        public string Name
        {
            get { return _variationTypeTranslation.Name; }
            set { IsDirty = true; _variationTypeTranslation.Name = value; }
        }

        public string Description
        {
            get { return _variationTypeTranslation.Description; }
            set { IsDirty = true; _variationTypeTranslation.Description = value; }
        }

        #endregion

        #region Constructor / Initialization

        public BOVariationTypeTranslation()
        {
            _variationTypeTranslation = new Dal.VariationTypeTranslation();
        }

        /// <summary>
        /// this() creates a blank record that is then replaced by the given row; IsRestored marks
        /// it as already read.
        /// </summary>
        internal BOVariationTypeTranslation(Dal.VariationTypeTranslation variationTypeTranslation)
            : this()
        {
            _variationTypeTranslation = variationTypeTranslation;
            IsRestored = true;
        }

        #endregion

        public override void Restore()
        {
        }
    }
}
