/*
 * Asks for a number of sample rows from an import definition within a shop.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetImportSampleRowsRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public ImportExportDto ImportExport { get; set; }

        /// <summary>
        /// This is an int, so a new request holds 0 until the caller sets it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int NumberOfRows { get; set; }
    }
}
