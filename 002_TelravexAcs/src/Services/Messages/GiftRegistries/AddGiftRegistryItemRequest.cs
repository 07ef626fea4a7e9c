/*
 * Request to add a product, with its chosen variation ids and a quantity, to one gift registry.
 * Validator attributes reject ids and quantities that are not positive.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class AddGiftRegistryItemRequest
    {
        /// <summary>
        /// Every member uses Order 0, so the serializer writes them alphabetically: GiftRegistryId,
        /// ProductId, ProductVariationIds, RequestedQuantity.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift Registry Id must be greater than 0 to be valid")]
        public Int64 GiftRegistryId;

        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0L,RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate="Product Id must be greater than 0 to be valid")]
        public Int64 ProductId;

        /// <summary>
        /// No validator is attached, so the list contents are not checked by this contract.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public List<Int64> ProductVariationIds;

        /// <summary>
        /// Lower bound 0 is exclusive and the upper bound is ignored, so 0 or -1 fails and 1
        /// passes.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0,RangeBoundaryType.Exclusive, 0, RangeBoundaryType.Ignore,MessageTemplate="Requested Quantity must be greater than 0 when adding to a gift registry")]
        public Int32 RequestedQuantity;
    }
}
