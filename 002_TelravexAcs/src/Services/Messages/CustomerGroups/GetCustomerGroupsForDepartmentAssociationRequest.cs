/*
 * Same shape as the customer association request, but keyed by shop id and department id, both
 * required.
 */
using System.Runtime.Serialization;

#region Validator

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupsForDepartmentAssociationRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }
    }
}
