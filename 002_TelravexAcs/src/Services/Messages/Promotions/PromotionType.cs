/*
 * Marks a discount as a user discount or a promotion; the members take implicit values 0 and 1.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Promotions
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    [Flags]
    public enum PromotionType
    {
        [EnumMember]
        UserDiscount,

        [EnumMember]
        Promotion
    }
}
