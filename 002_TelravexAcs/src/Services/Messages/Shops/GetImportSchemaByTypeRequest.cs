/*
 * Asks for the import schema of one entity, named as a string, within a shop.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetImportSchemaByTypeRequest
    {

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public string Entity { get; set; }
    }
}
