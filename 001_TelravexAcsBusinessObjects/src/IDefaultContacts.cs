/*
 * Holds three settable default contacts: one each for customer, billing and shipping.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IDefaultContacts
    {
        IBOContact CustomerDefault { get; set; }
        IBOContact BillingDefault { get; set; }
        IBOContact ShippingDefault { get; set; }
    }
}
