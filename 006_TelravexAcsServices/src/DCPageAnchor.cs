/*
 * Flattens a page anchor into one serializable contract for a given localization. The anchor is
 * made of two page-content objects, a title and a content body, each with its own id, pane and
 * name. The constructor copies those nested values into flat fields. Store reverses this: it
 * rebuilds both contents and the anchor from the flat fields, then stores the anchor with the same
 * localization. The collection queries anchors by shop, pane name or anchor name. It converts each
 * result through the localized constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using Telravex.Logging;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCPageAnchor : DCMultipleLanguageBase<IBOPageAnchor>
    {
        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public Int32 SortOrder { get; set; }

        [DataMember]
        public Boolean IsHidden { get; set; }

        [DataMember]
        public String PageTitle { get; set; }

        [DataMember]
        public String PageContent { get; set; }

        [DataMember]
        public Int64 PageTitleId { get; set; }

        [DataMember]
        public Int64 PageContentId { get; set; }

        [DataMember]
        public String PagePaneName { get; set; }

        [DataMember]
        public Int64 PagePaneId { get; set; }

        [DataMember]
        public Int64 TitlePaneId { get; set; }

        [DataMember]
        public String PageContentName { get; set; }

        [DataMember]
        public String TitleContentName { get; set; }

        [DataMember]
        public String SeoTitle { get; set; }

        [DataMember]
        public String SeoDescription { get; set; }

        [DataMember]
        public String SeoKeywords { get; set; }

        [DataMember]
        public Int64 ShopId { get; set; }

        [DataMember]
        public Boolean LeftMenu { get; set; }

        [DataMember]
        public DateTime ActivationDate { get; set; }

        [DataMember]
        public DateTime ExpirationDate { get; set; }

        [DataMember]
        public int Priority { get; set; }

        [DataMember]
        public string PageOwner { get; set; }

        [DataMember]
        public long PageOwnerId { get; set; }

        [DataMember]
        public bool IsApproved { get; set; }

        public DCPageAnchor() : base() { }

        /// <summary>
        /// The id-only constructors chain. An id becomes a new BOPageAnchor, and a missing
        /// localization becomes string.Empty before the restoring constructor runs.
        /// </summary>
        public DCPageAnchor(Int64 pageAnchorId) : this(pageAnchorId, string.Empty) { }

        public DCPageAnchor(Int64 pageAnchorId, String languageLocalization) : this(new BOPageAnchor(pageAnchorId), languageLocalization) { }

        public DCPageAnchor(IBOPageAnchor iboPageAnchor, String languageLocalization)
            : this()
        {
            // Unlike the order-status contract, Restore is called every time, because the
            // localization decides which text is loaded.
            iboPageAnchor.Restore(languageLocalization);

            Id = iboPageAnchor.Id;
            Name = iboPageAnchor.Name;
            SortOrder = iboPageAnchor.SortOrder;
            IsHidden = iboPageAnchor.IsHidden;
            // Title and content are read through PageTitle and PageContent. Both must be populated
            // after Restore, since the pane and name reads below also go through them.
            PageTitle = iboPageAnchor.PageTitle.Html;
            PageContent = iboPageAnchor.PageContent.Html;
            PageTitleId = iboPageAnchor.PageTitle.Id;
            PageContentId = iboPageAnchor.PageContent.Id;
            PagePaneId = iboPageAnchor.PageContent.PagePane.Id;
            PagePaneName = iboPageAnchor.PageContent.PagePane.Name;
            TitlePaneId = iboPageAnchor.PageTitle.PagePane.Id;
            PageContentName = iboPageAnchor.PageContent.Name;
            // The contract's SeoKeywords comes from the content's MetaTags. Store maps it back the
            // same way.
            SeoKeywords = iboPageAnchor.PageContent.MetaTags;
            SeoDescription = iboPageAnchor.PageContent.SeoDescription;
            SeoTitle = iboPageAnchor.PageContent.SeoTitle;
            TitleContentName = iboPageAnchor.PageTitle.Name;
            ShopId = iboPageAnchor.ShopId;
            DCStatus = DCStatus.IsRestored;
            LeftMenu = iboPageAnchor.LeftMenu;
            ActivationDate = iboPageAnchor.ActivationDate;
            ExpirationDate = iboPageAnchor.ExpirationDate;
            Priority = iboPageAnchor.Priority;
            PageOwnerId = iboPageAnchor.PageOwnerId;
            PageOwner = iboPageAnchor.PageOwner;
            IsApproved = iboPageAnchor.IsApproved;
        }

        public override void Store()
        {
            // The parameterless Store delegates with string.Empty as the localization, matching
            // the id-only constructor.
            this.Store(string.Empty);
        }

        public override void Store(String languageLocalization)
        {
            // The title is rebuilt as its own page content. It takes the anchor-wide ShopId,
            // activation and expiration dates, priority, owner id and approval, so title and
            // content share one schedule. It carries no SEO fields.
            IBOPageContent iboPageTitle = new BOPageContent()
            {
                Id = PageTitleId,
                PagePane = new BOPagePane(TitlePaneId),
                Html = PageTitle,
                Name = TitleContentName,
                ShopId = ShopId,
                ActivationDate = ActivationDate,
                ExpirationDate = ExpirationDate,
                Priority = this.Priority,
                PageOwnerId = this.PageOwnerId,
                IsApproved = this.IsApproved
            };

            // The content object carries the SEO title, description and keywords along with the
            // same shared scheduling and ownership values as the title.
            IBOPageContent iboPageContent = new BOPageContent()
            {
                Id = PageContentId,
                PagePane = new BOPagePane(PagePaneId),
                Html = PageContent,
                Name = this.PageContentName,
                MetaTags = this.SeoKeywords,
                SeoTitle = this.SeoTitle,
                SeoDescription = this.SeoDescription,
                ShopId = ShopId,
                ActivationDate = ActivationDate,
                ExpirationDate = ExpirationDate,
                Priority = this.Priority,
                PageOwnerId = this.PageOwnerId,
                IsApproved = this.IsApproved
            };

            // The anchor refers to the two content objects built above, so storing it passes their
            // ids and pane ids along with the anchor's own fields.
            IBOPageAnchor iboPageAnchor = new BOPageAnchor()
            {
                Id = Id,
                Name = this.Name,
                SortOrder = this.SortOrder,
                IsHidden = this.IsHidden,
                PageTitle = iboPageTitle,
                PageContent = iboPageContent,
                ShopId = this.ShopId,
                LeftMenu = this.LeftMenu
            };

            // DoDelete is copied before Store with the caller's localization. Afterward the id is
            // read back so a newly assigned id reaches the contract.
            iboPageAnchor.DoDelete = DoDelete;
            iboPageAnchor.Store(languageLocalization);
            Id = iboPageAnchor.Id;
        }
    }

    public class DCPageAnchorCollection : DCBaseCollection<DCPageAnchor>
    {
        /// <summary>
        /// The query is filtered by shop alone. The localization is used only when each result is
        /// converted.
        /// </summary>
        public void GetAll(Int64 shopId, String languageLocalization)
        {
            IBOPageAnchorCollection iboPageAnchors = new BOPageAnchorCollection();
            iboPageAnchors.GetAll(shopId);
            SetItems(iboPageAnchors, languageLocalization);
        }

        /// <summary>
        /// The pane name and shop narrow the query, and the localization again applies only during
        /// conversion.
        /// </summary>
        public void GetByPaneName(String paneName, Int64 shopId, String languageLocalization)
        {
            IBOPageAnchorCollection iboPageAnchors = new BOPageAnchorCollection();
            iboPageAnchors.GetByPaneName(paneName, shopId);
            SetItems(iboPageAnchors, languageLocalization);
        }

        public void GetByName(String pageAnchorName, Int64 shopId, String languageLocalization)
        {
            IBOPageAnchorCollection iboPageAnchors = new BOPageAnchorCollection();
            iboPageAnchors.GetByName(pageAnchorName, shopId);
            SetItems(iboPageAnchors, languageLocalization);
        }

        private void SetItems(IBOPageAnchorCollection iboPageAnchors, String languageLocalization)
        {
            // The items are replaced on each call, and every entry is restored with the same
            // localization.
            Clear();
            foreach (IBOPageAnchor iboPageAnchor in iboPageAnchors)
            {
                Add(new DCPageAnchor(iboPageAnchor, languageLocalization));
            }
        }
    }
}
