/*
 * Maps the rows of dbo.PageContents for LINQ to SQL, one property per column of the same name,
 * read and written through the context's PageContents table. Only scalar columns are declared,
 * with no associations, so the related shop, pane and translations have to be queried by their
 * ids.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PageContents")]
    public partial class PageContent
    {
        /// <summary>
        /// The database assigns the key and AutoSync.OnInsert copies it back after SubmitChanges,
        /// so a new row reads 0 until then. UpdateCheck.Never on every column leaves only the key
        /// in the WHERE clause of updates and deletes, so a row changed by another writer is
        /// overwritten rather than reported as a conflict.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PageContentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        /// <summary>
        /// Nullable, so a content row can exist without any pane.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? PagePaneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string DisplayName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Html { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string MetaTags { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoTitle { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoDescription { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int Priority { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string PageOwner { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PageOwnerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsApproved { get; set; }

        /// <summary>
        /// Both dates are nullable, so either bound of the window may be absent.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? ActivationDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? ExpirationDate { get; set; }
    }
}
