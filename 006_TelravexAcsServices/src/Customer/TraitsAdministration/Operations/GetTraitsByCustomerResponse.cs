/*
 * Returns the requested customer's traits as a list of DCTrait entries, the reply's only required
 * member.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations {
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByCustomer")]
    public class GetTraitsByCustomerResponse {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCTrait> Traits;
    }
}
