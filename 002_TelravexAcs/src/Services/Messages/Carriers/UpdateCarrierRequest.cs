/*
 * Input for changing a carrier. It has the same Name, SupportedWeightUnits and Active fields as
 * CreateCarrierRequest, but is keyed by CarrierId instead of ShopId, in Order 0 to 3.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Carriers;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class UpdateCarrierRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "CarrierId must be greater than 0 to be valid")]
        public long CarrierId;
        [DataMember(IsRequired = true, Order = 1)]
        [StringLengthValidator(1, 100, MessageTemplate = "You must enter a Name for the Carrier up to 100 characters")]
        public string Name;
        [DataMember(IsRequired = true, Order = 2)]
        [NotNullValidator(MessageTemplate = "You must select at least one SupportedWeightUnit for the carrier")]
        public WeightUnit SupportedWeightUnits;
        [DataMember(IsRequired = true, Order = 3)]
        [NotNullValidator(MessageTemplate = "You must specify whether the Carrier is Active")]
        public bool Active;
    }
}
