/*
 * Maps a row that pairs a product translation id with a product price id, holding only these two
 * keys and its own generated id, with no navigation properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Links a product translation to a price.</summary>
    [Table(Name = "dbo.ProductTranslationPrices")]
    public partial class ProductTranslationPrice
    {
        /// <summary>
        /// The database assigns this id, and AutoSync.OnInsert reads it back after the insert.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductTranslationPriceId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductTranslationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductPriceId { get; set; }
    }
}
