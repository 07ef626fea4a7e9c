/*
 * Maps a dbo.ManufacturerDiscounts row that ties a discount to a manufacturer by plain ids, with
 * no association properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Gives a discount to the products of a manufacturer.</summary>
    [Table(Name = "dbo.ManufacturerDiscounts")]
    public partial class ManufacturerDiscount
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ManufacturerDiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ManufacturerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        /// <summary>
        /// A nullable shipping percentage stored as a double, separate from the discount's own
        /// amounts.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? ShippingDiscountPercentage { get; set; }
    }
}
