using System;

namespace Telravex.Acs.Dal
{
    /// <summary>A shop with the texts of one locale (the rows of the shop read procedures).</summary>
    public partial class ShopWithTranslation
    {
        public long ShopId { get; set; }

        public long? ContactId { get; set; }

        public long DefaultLocaleId { get; set; }

        public long NativeCurrencyId { get; set; }

        public string Name { get; set; }

        public string Url { get; set; }

        public string SslUrl { get; set; }

        public bool SslActive { get; set; }

        public bool Active { get; set; }

        public string Logo { get; set; }

        public string ActiveTemplate { get; set; }

        public bool UseSmtpAuthorization { get; set; }

        public string SmtpAddress { get; set; }

        public string SmtpUserName { get; set; }

        public string SmtpPassword { get; set; }

        public string DisplayName { get; set; }

        public string CopyRight { get; set; }

        public string SeoTitle { get; set; }

        public string SeoKeywords { get; set; }

        public string SeoDescription { get; set; }
    }

    /// <summary>An active page anchor found by a search, with its localized title.</summary>
    public partial class PageAnchorReadActiveBySearchResult
    {
        public long? PageAnchorId { get; set; }

        public string Name { get; set; }

        public string Title { get; set; }
    }

    /// <summary>A page anchor shown in one of the asked panes.</summary>
    public partial class PageAnchorReadByPanesResult
    {
        public long PageAnchorId { get; set; }

        public string Name { get; set; }

        public string PagePane { get; set; }

        public string PageTilte { get; set; }
    }

    /// <summary>A sitemap entry a user may read through one of his roles.</summary>
    public partial class SitemapReadByUserResult
    {
        public long SitemapId { get; set; }

        public long? ParentId { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }

        public string Url { get; set; }

        public int SortOrder { get; set; }

        public bool IsHidden { get; set; }

        public bool IsVisibleOnMenu { get; set; }
    }

    /// <summary>One sitemap entry with the rights a user has on it through his roles.</summary>
    public partial class SitemapReadByUserAndNameResult
    {
        public long SitemapId { get; set; }

        public long? ParentId { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public bool CanCreate { get; set; }

        public bool CanRead { get; set; }

        public bool CanUpdate { get; set; }

        public bool CanDelete { get; set; }
    }

    /// <summary>The rights of one role on one sitemap entry.</summary>
    public partial class SitemapRole_ReadByRoleResult
    {
        public long SitemapRoleId { get; set; }

        public long SitemapId { get; set; }

        public bool CanCreate { get; set; }

        public bool CanRead { get; set; }

        public bool CanUpdate { get; set; }

        public bool CanDelete { get; set; }
    }
}
