/*
 * A download tied to an order detail line through OrderDetailId, with file, media key and validity
 * flag, all required.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class LinteItemDigitalDownload {
        [DataMember(IsRequired = true, Order = 0)]
        public long DigitalDownloadId { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public long OrderDetailId { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public String DownloadFile { get; set; }

        /// <summary>
        /// The Orders skip 3; the serializer uses only relative order, so the gap changes nothing.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public String MediaKey { get; set; }

        [DataMember(IsRequired = true, Order = 5)]
        public Boolean IsValid { get; set; }
    }
}
