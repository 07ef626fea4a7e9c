/*
 * Declares a named, per-shop page entry that can be localized through Restore(string). It holds
 * two page-content links, one for its title and one for its body, and each can be restored on its
 * own.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object page anchor interface.
    /// </summary>
    public interface IBOPageAnchor : IBOBase, IBOMultipleLanguageBase
    {
        long ShopId { get; set; }

        string Name { get; set; }

        int SortOrder { get; set; }

        bool IsHidden { get; set; }

        bool LeftMenu { get; set; }

        IBOPageContent PageTitle { get; set; }

        IBOPageContent PageContent { get; set; }
        DateTime ActivationDate { get; set; }
        DateTime ExpirationDate { get; set; }

        /// <summary>
        /// These priority, owner and approval members match the same-named members on
        /// IBOPageContent.
        /// </summary>
        int Priority { get; set; }
        string PageOwner { get; set; }
        long PageOwnerId { get; set; }
        bool IsApproved { get; set; }

        // Restoration methods

        void RestorePageContent();

        void RestorePageTitle();
    }
}
