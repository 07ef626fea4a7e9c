/*
 * Maps a pairing of a selected list with an affiliate; the two columns together form the composite
 * primary key, so a given pair can be stored only once.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The affiliate an order (selected list) came through.</summary>
    [Table(Name = "dbo.OrderAffiliates")]
    public partial class OrderAffiliate
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long SelectedListId { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long AffiliateId { get; set; }
    }
}
