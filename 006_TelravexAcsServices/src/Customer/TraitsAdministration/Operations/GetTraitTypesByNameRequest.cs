/*
 * Request contract for finding trait types by name in a shop; only ShopId is checked, and Name
 * reaches the lookup as given.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTypesByName")]
    public class GetTraitTypesByNameRequest 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public string Name;
    }
}
