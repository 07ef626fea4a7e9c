/*
 * Page text and SEO fields tied to a shop through ShopId. The plain DataMember attributes make
 * each member optional on input, and the elements are written in alphabetical order rather than in
 * declaration order.
 */
namespace Telravex.Acs.Dto.Shops
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Shops")]
    public class PageAnchorLite
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Pane { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Int32 SortOrder { get; set; }

        [DataMember]
        public string PageTitle { get; set; }

        [DataMember]
        public string PageContent { get; set; }

        [DataMember]
        public string SeoTitle { get; set; }

        [DataMember]
        public string SeoDescription { get; set; }

        [DataMember]
        public string SeoKeywords { get; set; }

        [DataMember]
        public long ShopId { get; set; }
    }
}
