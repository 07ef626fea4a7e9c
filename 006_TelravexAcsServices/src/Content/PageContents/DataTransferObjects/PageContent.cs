/*
 * Data transfer object that the PageContents service returns for one page content. GetPageContent
 * and GetPageContentByName copy an IBOPageContent into it member by member, mapping MetaTags to
 * SeoKeywords and writing 0 as PagePaneId when the content has no pane.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.PageContents.DataTransferObjects
{
    [DataContract(Namespace = @"/DataTransferObjects")]
    public class PageContent
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        [DataMember(IsRequired = true, Order = 1)]
        public string Name;

        [DataMember(IsRequired = true, Order = 2)]
        public string DisplayName;

        [DataMember(IsRequired = true, Order = 3)]
        public string Html;

        [DataMember(IsRequired = true, Order = 4)]
        public long PagePaneId;

        [DataMember(IsRequired = true, Order = 5)]
        public string SeoKeywords;

        [DataMember(IsRequired = true, Order = 6)]
        public string SeoTitle;

        [DataMember(IsRequired = true, Order = 7)]
        public string SeoDescription;

        [DataMember(IsRequired = true, Order = 8)]
        public long ShopId;


        /// <summary>
        /// The scheduling and owner members are optional; if a message omits them, the value-type
        /// fields keep their defaults, DateTime.MinValue and 0.
        /// </summary>
        [DataMember(IsRequired = false, Order = 9)]
        public DateTime ActivationDate;

        [DataMember(IsRequired = false, Order = 10)]
        public DateTime ExpirationDate;

        [DataMember(IsRequired = false, Order = 11)]
        public int Priority;

        [DataMember(IsRequired = false, Order = 12)]
        public string PageOwner;

        [DataMember(IsRequired = true, Order = 13)]
        public bool IsApproved;
    }
}
