/*
 * Request to create a gift registry for a customer, holding its name, description and one
 * registrant, with validators bounding each.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.GiftRegistries;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class CreateGiftRegistryRequest
    {
        [DataMember(IsRequired = true)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Customer Id must be greater than 0 to be valid")]
        public Int64 CustomerId;

        /// <summary>
        /// Name must be 1 to 50 characters, so an empty string fails and a 50-character name
        /// passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        [StringLengthValidator(1, 50, MessageTemplate = "You must enter a name for the gift registry up to 50 characters")]
        public string Name;

        /// <summary>
        /// Only an upper bound is set, so 0 to 250 characters pass and 251 fails.
        /// </summary>
        [DataMember(IsRequired = true)]
        [StringLengthValidator(250, MessageTemplate="Gift Registry Description cannot be larger than 250 characters")]
        public string Description;

        [NotNullValidator(MessageTemplate="A registrant is required when creating a gift registry")]
        [DataMember(IsRequired = true)]
        public Registrant Registrant;
    }
}
