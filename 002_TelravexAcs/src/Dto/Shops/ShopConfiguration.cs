/*
 * One key/value setting of a shop, with the value held as a string next to a type name and a type
 * id. All six members must be present in incoming XML for deserialization to succeed.
 */
namespace Telravex.Acs.Dto.Shops
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Shops")]
    public class ShopConfiguration
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string Key { get; set; }

        [DataMember(IsRequired = true)]
        public string Value { get; set; }

        [DataMember(IsRequired = true)]
        public string TypeName { get; set; }

        [DataMember(IsRequired = true)]
        public long TypeId { get; set; }
    }
}
