/*
 * Describes a report and the path and server it is reached through. Its members are plain data
 * members, so each is optional and, with no Order set, they serialize alphabetically.
 */
namespace Telravex.Acs.Dto.Shops
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Shops")]
    public class AcsReport
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public ReportMode ProcessingMode { get; set; }

        [DataMember]
        public string Path { get; set; }

        [DataMember]
        public string ServerUrl { get; set; }

        [DataMember]
        public bool ShowParameterPrompts { get; set; }
    }
}
