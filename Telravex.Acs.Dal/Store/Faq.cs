/*
 * Stores one question and answer pair of a shop, with an optional sort position, as a row of
 * dbo.Faqs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Faqs")]
    public partial class Faq
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long FaqId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string FaqQuestion { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string FaqAnswer { get; set; }

        /// <summary>
        /// Nullable, so a row may have no position, and any ordering by it must decide where nulls
        /// go.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? SortOrder { get; set; }
    }
}
