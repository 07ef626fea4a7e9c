/*
 * Maps a dbo.CustomerDiscounts row linking a customer id to a discount id; the row has its own
 * generated key, so the pair itself is not the key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Gives a discount to a customer.</summary>
    [Table(Name = "dbo.CustomerDiscounts")]
    public partial class CustomerDiscount
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CustomerDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }
    }
}
