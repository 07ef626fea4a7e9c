/*
 * Holds a page anchor's id, name, title, content and short description, with every member required
 * by the data contract.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class PageAnchor
    {
        [DataMember(IsRequired = true)]
        public long PageAnchorId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Title { get; set; }

        [DataMember(IsRequired = true)]
        public string Content { get; set; }

        [DataMember(IsRequired = true)]
        public string ShortDescription { get; set; }
    }
}
