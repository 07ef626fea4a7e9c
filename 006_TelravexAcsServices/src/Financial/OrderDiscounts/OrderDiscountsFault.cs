/*
 * Empty fault that the order discounts service raises for any failure.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.OrderDiscounts
{

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault")]
    public class OrderDiscountsFault
    {
    }
}
