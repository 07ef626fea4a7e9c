/*
 * Contracts for associating affiliate codes with a selected list in a shop; all three request
 * members are required public fields and the response has no members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.ShoppingCarts {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class AssociateAffiliatesRequest {

        /// <summary>
        /// The element must be present but may hold an empty list.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<string> AffiliateCodes;

        [DataMember(IsRequired = true)]
        public long SelectedListId;

        [DataMember(IsRequired = true)]
        public long ShopId;
        
    }

    public class AssociateAffiliatesResponse {

    }
}
