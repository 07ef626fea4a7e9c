/*
 * Maps a dbo.ProductDiscounts row that links one product to one discount through their ids.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Gives a discount to a product.</summary>
    [Table(Name = "dbo.ProductDiscounts")]
    public partial class ProductDiscount
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        /// <summary>
        /// A plain foreign key value; no association property loads the Discount from it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }
    }
}
