using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    /// <summary>
    /// Replaces a registry's details; all members share Order 00, so they serialize alphabetically.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class UpdateGiftRegistryRequest
    {
        /// <summary>
        /// Must be at least 1; the lower bound of 0 is exclusive.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift registry Id must be greater than 0 to be valid")]
        public Int64 GiftRegistryId;

        /// <summary>
        /// Same length rules as when creating: between 1 and 50 characters.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        [StringLengthValidator(1, 50, MessageTemplate = "You must enter a name for the gift registry up to 50 characters")]
        public string Name;

        /// <summary>
        /// Up to 250 characters, and an empty description is allowed.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        [StringLengthValidator(250, MessageTemplate = "Gift Registry Description cannot be larger than 250 characters")]
        public string Description;

        /// <summary>
        /// NOTE: The registrants collection must contain the registrants that were
        /// for the CREATE Gift Registry request.
        /// 
        /// While we do need the RegistrantId, we need the "extra" data that 
        /// comes along with the Create Gift Registry to be sent back, otherwise
        /// the information will be overriden back to empty and this data 
        /// is technically no longer valid
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        [ObjectCollectionValidator(typeof(Registrant))]
        public List<Registrant> Registrants;

        /// <summary>
        /// No validator, so null and an empty list both pass here.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public List<Int64> AuthorizedUsers;
    }
}
