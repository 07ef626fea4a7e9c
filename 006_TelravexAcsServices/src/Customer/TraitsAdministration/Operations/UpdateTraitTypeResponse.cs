/*
 * Response contract carrying the trait Id read back from the object after Store runs.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateTraitType")]
    public class UpdateTraitTypeResponse 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long TraitId;
    }
}
