using System;

namespace Telravex.Acs.Dal
{
    /// <summary>A row of CustomerReadBySearch: a customer with its membership user and default contact.</summary>
    public partial class Customer_ReadBySearchResult
    {
        public long? CustomerId { get; set; }

        public long? ShopId { get; set; }

        public Guid? UserId { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }
    }
}
