/*
 * Asks for the customer groups of one shop. The required shop id is the only input.
 */
using System.Runtime.Serialization;

#region Validator

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupsRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }
}
