/*
 * Fault contract that tells the caller which recurring-profile error occurred through a single
 * enum value.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.RecurringProfiles {
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
    public class RecurringProfilesFault {
        /// <summary>
        /// This is a public field rather than a property; it is required, so a fault without it
        /// fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        /// <summary>
        /// Members are serialized by name, so renaming one breaks existing clients, and only
        /// members marked EnumMember can be sent.
        /// </summary>
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/RecurringProfiles")]
        public enum FaultDetail {
            [EnumMember]
            DuplicateRecurringProfile,
            [EnumMember]
            DuplicateRecurringProfileWithDuration,
            [EnumMember]
            ShopNotFound,
        }
    }
}
