using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shop's discount given by a code for orders from a minimum amount, a number of times; keyed by its discount.</summary>
    [Table(Name = "dbo.UserDiscounts")]
    public partial class UserDiscount
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? MinimumOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? Uses { get; set; }
    }
}
