using System;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShopTranslation : BOBase, IBOShopTranslation
    {
        #region Fields

        /// <summary>
        /// Row behind every property; it starts empty and is replaced by the internal constructor.
        /// </summary>
        private ShopTranslation _shopTranslation;

        #endregion

        #region IBOShopTranslation Properties

        public override long Id
        {
            get { return _shopTranslation.ShopTranslationId; }
            // Setting Id leaves IsDirty unchanged, unlike the other setters.
            set { _shopTranslation.ShopTranslationId = value; }
        }

        public long ShopId
        {
            get {return _shopTranslation.ShopId;}
            set
            {
                IsDirty = true;
                _shopTranslation.ShopId = value;
            }
        }

        /// <summary>
        /// Return Culture name for current localization
        /// </summary>
        /// <example>en-us, fr-Fr, ar-SA </example>
        public string CultureName
        {
            // Read-only and taken from the row's Locale association, so it reflects the locale the
            // row was loaded with.
            get { return _shopTranslation.Locale.Code; }
        }

        public string DisplayName
        {
            get{ return _shopTranslation.DisplayName; }
            set
            {
                IsDirty = true;
                _shopTranslation.DisplayName = value;
            }
        }

        public string Copyright
        {
            get { return _shopTranslation.Copyright; }
            set
            {
                IsDirty = true;
                _shopTranslation.Copyright = value;
            }
        }

        public string SeoKeywords
        {
            get { return _shopTranslation.SeoKeywords; }
            set
            {
                IsDirty = true;
                _shopTranslation.SeoKeywords = value;
            }
        }

        public string SeoTitle
        {
            get { return _shopTranslation.SeoTitle; }
            set
            {
                IsDirty = true;
                _shopTranslation.SeoTitle = value;
            }
        }

        public string SeoDescription
        {
            get { return _shopTranslation.SeoDescription; }
            set
            {
                IsDirty = true;
                _shopTranslation.SeoDescription = value;
            }
        }

        #endregion
        
        #region Construction

        public BOShopTranslation()
            : base()
        {
            // An object made this way is not marked restored and cannot be loaded, because Restore
            // throws.
            _shopTranslation = new ShopTranslation();
        }

        internal BOShopTranslation(ShopTranslation shopTranslation)
            : this()
        {
            // The loaded row replaces the empty one created by this(), and IsRestored records that
            // it came from the database.
            _shopTranslation = shopTranslation;
            IsRestored = true;
        }
        #endregion

        #region BOBase Implementation

        public override void Restore()
        {
            // Throws NotImplementedException; shop translations are obtained through
            // BOShopTranslationCollection.GetByShop.
            throw new NotImplementedException();
        }

        protected override void Create()
        {
            throw new NotImplementedException();
        }

        protected override void Update()
        {
            throw new NotImplementedException();
        }

        protected override void Delete()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
