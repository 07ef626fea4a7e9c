/*
 * Asks for the carriers of one shop. ShopId must be present and greater than 0, so a value of 0
 * fails the range validator.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class GetCarriersRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShopId must be greater than 0 to be valid")]
        public long ShopId;
    }
}
