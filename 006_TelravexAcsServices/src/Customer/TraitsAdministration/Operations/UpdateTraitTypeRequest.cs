/*
 * Request contract for saving a new Name and ShopId on trait type TraitId; unlike creation,
 * neither value is checked before Store.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateTraitType")]
    public class UpdateTraitTypeRequest 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TraitId;

        [DataMember(IsRequired = true, Order = 1)]
        public string Name;

        [DataMember(IsRequired = true, Order = 2)]
        public long ShopId;
    }
}
