/*
 * Request for the items of one gift registry, identified by GiftRegistryId. The range validator
 * requires that id to be greater than 0, so 0 or -1 fails.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistryItemsRequest
    {
        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift Registry Id must be greater than 0 to be valid")]
        public Int64 GiftRegistryId;
    }
}
