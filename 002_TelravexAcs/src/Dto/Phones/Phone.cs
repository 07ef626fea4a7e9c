/*
 * A phone number with id and type, every member optional, so a missing element leaves 0, the
 * enum's default or null.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Dto.Phones
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Phones")]
    public class Phone
    {
        [DataMember(IsRequired = false)]
        public long PhoneId { get; set; }

        [DataMember(IsRequired = false)]
        public PhoneType PhoneType { get; set; }

        [DataMember(IsRequired = false)]
        public String Number { get; set; }
    }

}
