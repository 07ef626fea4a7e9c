/*
 * Maps the dbo.CustomerUsers rows, each keyed by CustomerId and carrying the customer's shop, user
 * id and login together with its user's name and stored credentials. The password and answer come
 * as encoded strings, with the salt beside them; this class passes them through unchanged. ShopId
 * and UserId are nullable, as on Customers.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A customer with its membership user's name and credentials (the view CustomerUsers).</summary>
    [Table(Name = "dbo.CustomerUsers")]
    public partial class CustomerUser
    {
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long CustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public Guid? UserId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string UserLogin { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string UserName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string EncodedPassword { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string PasswordSalt { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string PasswordQuestion { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string EncodedPasswordAnswer { get; set; }
    }
}
