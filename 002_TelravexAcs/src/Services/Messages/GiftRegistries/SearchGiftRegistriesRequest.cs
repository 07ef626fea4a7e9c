/*
 * Request contract for a gift registry search within one shop by first and last name, with
 * Enterprise Library validators on each member.
 */
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class SearchGiftRegistriesRequest
    {
        /// <summary>
        /// The lower bound of 0 is exclusive and the upper bound is ignored, so a shop id of 1
        /// passes while 0 or any negative value fails.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0), RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore,
            MessageTemplate = "Shop Id must be greater than 0 to be valid")]
        public long ShopId;
        
        /// <summary>
        /// The validator caps the name at 50 characters, so a 51-character name fails. All three
        /// members share Order 0, so the serializer places them in alphabetical order.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0),
        StringLengthValidator(50, MessageTemplate = "First name cannot be greater than 50 characters")]
        public string FirstName;

        [DataMember(IsRequired = true, Order = 0), 
        StringLengthValidator(50, MessageTemplate = "Last name cannot be greater than 50 characters")]
        public string LastName;
    }
}
