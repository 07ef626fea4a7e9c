using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Promotions;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request object to define which manufacturers the promotion applies to
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class SetManufacturersForPromotionRequest
    {
        /// <summary>
        /// the id of the promotion for which to set manufacturers
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PromotionId;

        /// <summary>
        /// the manufacturers for the promotion
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<long> ManufacturerIds;
    }
}
