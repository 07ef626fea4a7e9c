/*
 * Postal address carried as a data contract. Every member is optional, so an incoming message that
 * lacks an element still deserializes and leaves that member at its default: 0 for AddressId, null
 * for the strings.
 */
namespace Telravex.Acs.Dto.Addresses
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Addresses")]
    public class Address
    {
        [DataMember(IsRequired = false)]
        public long AddressId { get; set; }
        [DataMember(IsRequired = false)]
        public string Street { get; set; }
        [DataMember(IsRequired = false)]
        public string Street2 { get; set; }
        [DataMember(IsRequired = false)]
        public string City { get; set; }
        [DataMember(IsRequired = false)]
        public string PostalCode { get; set; }
        [DataMember(IsRequired = false)]
        public string State { get; set; }
        /// <summary>
        /// StateCode and CountryCode are separate free strings beside State and Country; the
        /// contract does not tie each code to its name.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string StateCode { get; set; }
        [DataMember(IsRequired = false)]
        public string Country { get; set; }
        [DataMember(IsRequired = false)]
        public string CountryCode { get; set; }
    }
}
