/*
 * Fault payload for contact operations. DetailInfo names one of three conditions from the nested
 * Detail enum, and every value carries EnumMember so that it can be serialized.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Contacts
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class ContactsFault
    {
        [DataMember]
        public Detail DetailInfo;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
        public enum Detail
        {
            [EnumMember]
            ContactHasDependentData,
            [EnumMember]
            DuplicateSubscriptionExist,
            [EnumMember]
            SubscriptionIdExist
        }
    }
}
