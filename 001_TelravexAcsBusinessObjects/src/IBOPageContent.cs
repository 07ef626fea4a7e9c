using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object page content.
    /// </summary>
    public interface IBOPageContent : IBOBase, IBOMultipleLanguageBase
    {
        /// <summary>
        /// The markup of the page.
        /// </summary>
        string Html { get; set; }

        string Name { get; set; }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>The display name.</value>
        string DisplayName { get; set; }

        /// <summary>
        /// Meta tags and SEO fields written out for this page.
        /// </summary>
        string MetaTags { get; set; }
        string SeoTitle { get; set; }

        string SeoDescription { get; set; }

        /// <summary>
        /// The pane this content sits in; reload with RestorePagePane.
        /// </summary>
        IBOPagePane PagePane { get; set; }

        long ShopId { get; set; }
        /// <summary>
        /// The date window during which this content applies.
        /// </summary>
        DateTime ActivationDate { get; set; }
        DateTime ExpirationDate { get; set; }

        int Priority { get; set; }
        string PageOwner { get; set; }
        long PageOwnerId { get; set; }
        bool IsApproved { get; set; }

        // Restoration methods

        void RestorePagePane();
    }
}
