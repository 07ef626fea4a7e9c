using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// a fault describing the problem encountered trying to create or update the promotion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class PromotionsFault
    {
        /// <summary>
        /// an enum to describe the issue with the request
        /// </summary>
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
        public enum FaultDetail
        {
            /// <summary>
            /// The numbers are fixed so that existing clients read the same values; new members
            /// should take new numbers.
            /// </summary>
            [EnumMember]
            UnexpectedException = 0,
            [EnumMember]
            CreateFailed = 1,
            [EnumMember]
            InvalidPromotionCode = 2,	// The promotion code on the promotion is empty or null	
            [EnumMember]
            InvalidCustomerId = 3,	// The customerId on the promotion does not exist
            [EnumMember]
            InvalidCurrency = 4,
            [EnumMember]
            PromotionNotFound = 5,   // Could not find a promotion with that promotion id
            [EnumMember]
            DuplicatePromotionCode = 6, // Another promotion already exists with this promotion code
        }

        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        /// <summary>
        /// Only a constructor that takes an argument is declared, so code has to build the fault
        /// with a detail.
        /// </summary>
        public PromotionsFault(FaultDetail detail)
        {
            Detail = detail;
        }
    }
}
