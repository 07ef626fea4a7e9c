/*
 * Maps a dbo.PromotionCustomers row that pairs a promotion with a customer by their ids, one row
 * per pairing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Limits a promotion to a customer.</summary>
    [Table(Name = "dbo.PromotionCustomers")]
    public partial class PromotionCustomer
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PromotionCustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PromotionId { get; set; }

        /// <summary>
        /// A plain id; no association loads the customer or the promotion.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CustomerId { get; set; }
    }
}
