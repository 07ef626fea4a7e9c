/*
 * Returns a list of ImportSchema name and value pairs under a member with the same name as that
 * type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetImportSchemaByTypeResponse
    {
        [DataMember(IsRequired = true)]
        public List<ImportSchema> ImportSchema { get; set; }
    }
}
