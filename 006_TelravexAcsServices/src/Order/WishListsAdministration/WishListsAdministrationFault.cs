/*
 * Empty data contract used as the typed detail of wish list administration faults.
 */
namespace Telravex.Acs.Services.Order.WishListsAdministration
{
    using System.Runtime.Serialization;

    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault")]
    public class WishListsAdministrationFault
    {
    }
}
