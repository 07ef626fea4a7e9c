/*
 * Request to change the requested quantity of one gift registry item. Both members must be
 * positive to pass validation.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class UpdateGiftRegistryItemRequestedQuantityRequest
    {
        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate="Gift Registry Id must be greater than 0 to be valid")]
        public Int64 GiftRegistryItemId;

        /// <summary>
        /// Because both members have Order 0, GiftRegistryItemId comes before RequestedQuantity
        /// alphabetically. A quantity of 0 fails validation and 1 passes.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0, RangeBoundaryType.Exclusive, 0, RangeBoundaryType.Ignore, MessageTemplate = "Requested Quantity must be greater than 0 to be valid")]
        public Int32 RequestedQuantity;
    }
}
