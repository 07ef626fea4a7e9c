using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request object to define which deparments the promotion applies to
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class SetDepartmentsForPromotionRequest
    {
        /// <summary>
        /// the id of the promotion for which to set departments
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PromotionId;

        /// <summary>
        /// the departments for the promotion
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> DepartmentIds;
    }
}
