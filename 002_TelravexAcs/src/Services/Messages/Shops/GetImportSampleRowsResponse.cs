/*
 * Returns rows as a list of string arrays, so each row holds its own sequence of text values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetImportSampleRowsResponse
    {
        [DataMember(IsRequired = true)]
        public List<string[]> Rows { get; set; }
    }
}
