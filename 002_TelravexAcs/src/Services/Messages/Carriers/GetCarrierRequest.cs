/*
 * Identifies one carrier to read. Its CarrierId must be present and, because the lower bound of 0
 * is exclusive, at least 1 to pass validation.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class GetCarrierRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "CarrierId must be greater than 0 to be valid")]
        public long CarrierId;
    }
}
