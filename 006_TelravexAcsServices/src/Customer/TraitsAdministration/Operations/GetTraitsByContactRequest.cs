/*
 * Request contract for the traits set on one contact in one shop; neither id is checked before the
 * lookup.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByContact")]
    public class GetTraitsByContactRequest 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }
}
