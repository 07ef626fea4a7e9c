/*
 * Request to remove one item from a gift registry, identified by GiftRegistryItemId. The range
 * validator rejects 0 and negative ids and accepts 1 upward.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class RemoveGiftRegistryItemRequest
    {
        [DataMember(IsRequired=true, Order=00)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift Registry Id must be greater than 0 to be valid")]
        public Int64 GiftRegistryItemId;
    }
}
