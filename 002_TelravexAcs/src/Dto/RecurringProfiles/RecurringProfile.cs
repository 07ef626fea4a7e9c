using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.RecurringProfiles
{
    /// <summary>
    /// RecurringProfile class
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/RecurringProfiles")]
    public class RecurringProfile
    {
        /// <summary>
        /// RecurringProfile Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        /// <summary>
        /// ShopId
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// DurationModifierId
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DurationModifierId { get; set; }

        /// <summary>
        /// DurationModifier
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DurationModifier { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        /// <summary>
        /// Duration
        /// </summary>
        [DataMember(IsRequired = true)]
        public int Duration { get; set; }

        /// <summary>
        /// RecurringCount
        /// </summary>
        [DataMember(IsRequired = true)]
        public int RecurringCount { get; set; }

        /// <summary>
        /// FailureAttempts
        /// </summary>
        [DataMember(IsRequired = true)]
        public int FailureAttempts { get; set; }

        /// <summary>
        /// StartAfter
        /// </summary>
        [DataMember(IsRequired = true)]
        public int StartAfter { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        /// <summary>
        /// IsHidden
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsHidden { get; set; }
        /// <summary>
        /// IsAssociated
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsAssociated { get; set; }
    }
}
