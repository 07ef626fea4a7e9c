/*
 * Describes an import or export job for a shop. It holds the file content as one string, single
 * delimiter and qualifier characters, and a mapping from string keys to string values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class ImportExportDto
    {
        /// <summary>
        /// Unlike the request contracts around it, these members omit IsRequired, so any of them
        /// may be absent from a payload.
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string ImportExportType { get; set; }

        [DataMember]
        public string SchemaType { get; set; }

        [DataMember]
        public string FileContent { get; set; }

        [DataMember]
        public char Delimiter { get; set; }

        [DataMember]
        public char Qualifier { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public DateTime DateCreated { get; set; }

        [DataMember]
        public IDictionary<string, string> Mapping { get; set; }
    }
}
