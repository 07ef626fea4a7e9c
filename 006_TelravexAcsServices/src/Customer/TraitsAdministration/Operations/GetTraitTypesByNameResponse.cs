/*
 * Response contract listing matching DCTrait objects; its namespace ends in GetTraitTypeByName,
 * singular, so clients must use that exact string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.TraitsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTypeByName")]
    public class GetTraitTypesByNameResponse 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCTrait> Traits;
    }
}
