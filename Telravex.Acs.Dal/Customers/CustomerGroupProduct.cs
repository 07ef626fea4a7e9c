/*
 * Maps a dbo.CustomerGroupProducts row tying one product to one group; both ids form the key, set
 * by the caller.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.CustomerGroupProducts")]
    public partial class CustomerGroupProduct
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupId { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }
    }
}
