/*
 * Remove-registry request whose single required GiftRegistryId must be above 0 when validated, so
 * 0 is rejected and 7 accepted; the response is empty.
 */
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class RemoveGiftRegistryRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift Registry Id must be greater than 0 to be valid")]
        public long GiftRegistryId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class RemoveGiftRegistryResponse
    {
    }
}
