/*
 * Asks for one customer's traits, naming both the customer and the shop by id. Both members are
 * required.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations {
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByCustomer")]
    public class GetTraitsByCustomerRequest {
        [DataMember(IsRequired = true, Order = 0)]
        public long CustomerId;

        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;
    }
}
