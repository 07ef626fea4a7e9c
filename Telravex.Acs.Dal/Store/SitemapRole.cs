/*
 * Maps dbo.SitemapRoles, the rights that a named role has on one sitemap entry within one shop.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.SitemapRoles")]
    public partial class SitemapRole
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long SitemapRoleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long SitemapId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        /// <summary>
        /// Stored as a role name string rather than an id.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Role { get; set; }

        /// <summary>
        /// The four rights are separate flags, so any combination can be stored.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool CanCreate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool CanRead { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool CanUpdate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool CanDelete { get; set; }
    }
}
