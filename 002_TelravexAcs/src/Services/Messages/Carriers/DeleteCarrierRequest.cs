/*
 * Identifies the carrier to delete. The range validator accepts only CarrierId values above 0, so
 * 0 and negative values fail validation.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class DeleteCarrierRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "CarrierId must be greater than 0 to be valid")]
        public long CarrierId;
    }
}
