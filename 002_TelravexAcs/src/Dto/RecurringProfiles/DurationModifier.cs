using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.RecurringProfiles
{
    /// <summary>
    /// DurationModifier class
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/RecurringProfiles")]
    public class DurationModifier
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        /// <summary>
        /// DurationModifier
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name { get; set; }
    }
}
