/*
 * Wraps one ImportExportDto describing an import, which is the only required member of this
 * request.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class DoImportRequest
    {
        [DataMember(IsRequired = true)]
        public ImportExportDto ImportExport { get; set; }
    }
}
