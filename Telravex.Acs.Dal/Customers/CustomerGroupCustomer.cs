/*
 * Maps a dbo.CustomerGroupCustomers row putting one customer in one group; both ids form the key,
 * set by the caller, not the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.CustomerGroupCustomers")]
    public partial class CustomerGroupCustomer
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long CustomerGroupId { get; set; }

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long CustomerId { get; set; }
    }
}
