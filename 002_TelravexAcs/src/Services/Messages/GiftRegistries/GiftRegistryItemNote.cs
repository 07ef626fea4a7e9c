/*
 * Add and read contracts for a note on a gift registry item, both keyed by SelectedItemId and
 * GiftRegistryItemId. Each id carries an Enterprise Library RangeValidator with an exclusive lower
 * bound of 0 and no upper bound. When the object is validated, 0 or -5 fails with the given
 * message, while 1 passes.
 */
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class AddGiftRegistryItemNoteRequest
    {
        /// <summary>
        /// Order 0 and 1 keep SelectedItemId ahead of GiftRegistryItemId on the wire.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Selected Item Id must be greater than 0 to be valid")]
        public long SelectedItemId;

        [DataMember(IsRequired = true, Order = 1)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift Registry Id must be greater than 0 to be valid")]
        public long GiftRegistryItemId;

        /// <summary>
        /// Note has no validator, so validation accepts null or empty text; IsRequired only demands
        /// that the element appear.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string Note;
    }

    /// <summary>
    /// Empty reply; the add call returns no data.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class AddGiftRegistryItemNoteResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistryItemNoteRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Selected Item Id must be greater than 0 to be valid")]
        public long SelectedItemId;

        [DataMember(IsRequired = true, Order = 1)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift Registry Item Id must be greater than 0 to be valid")]
        public long GiftRegistryItemId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistryItemNoteResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string Note;
    }
}
