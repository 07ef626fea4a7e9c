/*
 * Request for a single gift registry by id. The exclusive lower bound of 0, with no upper bound,
 * lets any id from 1 upward pass validation.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistryRequest
    {
        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift registry Id must be greater than 0 to be valid")]
        public Int64 GiftRegistryId;
    }
}
