/*
 * Holds the contacts chosen as customer, billing and shipping default; each may be null.
 */
namespace Telravex.Acs.BusinessObjects
{
    public class DefaultContacts : IDefaultContacts
    {
        public IBOContact CustomerDefault { get; set; }
        public IBOContact BillingDefault { get; set; }
        public IBOContact ShippingDefault { get; set; }
    }
}
