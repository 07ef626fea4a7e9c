/*
 * Input for creating a carrier under a shop. The members are public fields with explicit Order 0
 * to 3, and their validator attributes apply when Enterprise Library validation runs on the
 * request.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Carriers;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class CreateCarrierRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShopId must be greater than 0 to be valid")]
        public long ShopId;
        [DataMember(IsRequired = true, Order = 1)]
        [StringLengthValidator(1, 100, MessageTemplate = "You must enter a name for the Carrier up to 100 characters")]
        public string Name;
        [DataMember(IsRequired = true, Order = 2)]
        [NotNullValidator(MessageTemplate = "You must select a RequiredWeightUnit for the Carrier")]
        public WeightUnit SupportedWeightUnits;
        [DataMember(IsRequired = true, Order = 3)]
        [NotNullValidator(MessageTemplate = "You must specify whether the Carrier is Active")]
        public bool Active;
    }
}
