/*
 * Request contract for changing a trait value on a contact; it has the same four fields as the add
 * request, with the trait again named by TraitName within ShopId.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateContactTrait")]
    public class UpdateContactTraitRequest 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 2)]
        public string TraitName;

        [DataMember(IsRequired = true, Order = 3)]
        public string Value;
    }
}
