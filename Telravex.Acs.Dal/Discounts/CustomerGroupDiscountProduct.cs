/*
 * Maps a dbo.CustomerGroupDiscountProducts row pairing a customer group discount with a product by
 * id; the row has its own generated key, so the pair itself is not the key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Limits a customer group discount to a product.</summary>
    [Table(Name = "dbo.CustomerGroupDiscountProducts")]
    public partial class CustomerGroupDiscountProduct
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupDiscountProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }
    }
}
