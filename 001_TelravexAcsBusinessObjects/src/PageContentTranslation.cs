/*
 * Wraps one stored translation of page content: display name, HTML, meta tags, SEO title and
 * description for one culture, tied to a PageContentId. Every property setter except Id marks the
 * object dirty. Rows come in through the internal constructor, which marks the object restored;
 * Restore itself performs no read.
 */
namespace Telravex.Acs.BusinessObjects
{
    public class PageContentTranslation : BOBase
    {
        private Dal.PageContentTranslation _pageContentTranslation;

        public long PageContentId
        {
            get { return _pageContentTranslation.PageContentId; }
            set { IsDirty = true; _pageContentTranslation.PageContentId = value; }
        }

        public string DisplayName
        {
            get { return _pageContentTranslation.DisplayName; }
            set { IsDirty = true; _pageContentTranslation.DisplayName = value; }
        }

        public string Html
        {
            get { return _pageContentTranslation.Html; }
            set { IsDirty = true; _pageContentTranslation.Html = value; }
        }

        public string MetaTags
        {
            get { return _pageContentTranslation.MetaTags; }
            set { IsDirty = true; _pageContentTranslation.MetaTags = value; }
        }

        public string SeoTitle
        {
            get { return _pageContentTranslation.SeoTitle; }
            set { IsDirty = true; _pageContentTranslation.SeoTitle = value; }
        }

        public string SeoDescription
        {
            get { return _pageContentTranslation.SeoDescription; }
            set { IsDirty = true; _pageContentTranslation.SeoDescription = value; }
        }

        public string CultureName
        {
            get { return _pageContentTranslation.CultureName; }
            set { IsDirty = true; _pageContentTranslation.CultureName = value; }
        }

        public override long Id
        {
            get { return _pageContentTranslation.PageContentTranslationId; }
            // Changing Id does not set IsDirty.
            set { _pageContentTranslation.PageContentTranslationId = value; }
        }

        /// <summary>
        /// Starts with a blank record so every getter works before any value is set.
        /// </summary>
        public PageContentTranslation()
        {
            _pageContentTranslation = new Dal.PageContentTranslation();
        }

        internal PageContentTranslation(Dal.PageContentTranslation pageContentTranslation)
            : this()
        {
            // The blank record created by this() is replaced by the row that was read.
            _pageContentTranslation = pageContentTranslation;
            IsRestored = true;
        }

        public override void Restore()
        {
        }
    }
}
