/*
 * Asks for one customer group by id. The id is required, so a message without it fails
 * deserialization.
 */
using System.Runtime.Serialization;

#region Validator

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupRequest
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }
    }
}
