/*
 * Question text that belongs to a shop and carries a 32-bit SortOrder. All members are optional
 * data members and serialize in alphabetical order.
 */
namespace Telravex.Acs.Dto.Shops
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Shops")]
    public class SecretQuestion
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string Question { get; set; }

        [DataMember]
        public Int32 SortOrder { get; set; }
    }
}
