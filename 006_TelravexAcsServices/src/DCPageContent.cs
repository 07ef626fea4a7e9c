/*
 * Maps one piece of page content between its business object and a serializable contract for a
 * chosen localization. The constructor restores the content and its pane, then copies text, SEO,
 * scheduling and ownership fields out. Store builds a fresh BOPageContent from those fields and
 * stores it under the same localization. The collection loads content by shop or by pane name and
 * converts each item with that localization.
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
    public class DCPageContent : DCMultipleLanguageBase<IBOPageContent>
    {
        [DataMember]
        public String Html { get; set; }

        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public String PagePane { get; set; }

        [DataMember]
        public Int64 PagePaneId { get; set; }

        [DataMember]
        public String SeoTitle { get; set; }

        [DataMember]
        public String SeoDescription { get; set; }

        [DataMember]
        public String SeoKeywords { get; set; }

        /// <summary>
        /// These DataMember properties are private. They are still serialized, but in this class
        /// only the restoring constructor sets them and only Store reads them.
        /// </summary>
        [DataMember]
        private DateTime ActivationDate { get; set; }

        [DataMember]
        private DateTime ExpirationDate { get; set; }

        [DataMember]
        private int Priority { get; set; }

        [DataMember]
        private string PageOwner { get; set; }

        [DataMember]
        private long PageOwnerId { get; set; }

        [DataMember]
        private bool IsApproved { get; set; }

        public DCPageContent() : base() { }

        /// <summary>
        /// The id-only constructors chain down to the restoring constructor, with string.Empty as
        /// the default localization.
        /// </summary>
        public DCPageContent(Int64 pageContentId) : this(pageContentId, string.Empty) { }

        public DCPageContent(Int64 pageContentId, String languageLocalization) : this(new BOPageContent(pageContentId), languageLocalization) { }

        public DCPageContent(IBOPageContent iboPageContent, String languageLocalization) : this()
        {
            // Restore loads the localized content, then RestorePagePane is called. The pane's Name
            // and Id are read below, so they must be loaded first.
            iboPageContent.Restore(languageLocalization);
            iboPageContent.RestorePagePane();

            Id = iboPageContent.Id;
            Html = iboPageContent.Html;
            Name = iboPageContent.Name;
            PagePane = iboPageContent.PagePane.Name;
            // MetaTags becomes SeoKeywords here and goes back into MetaTags in Store.
            SeoKeywords = iboPageContent.MetaTags;
            SeoDescription = iboPageContent.SeoDescription;
            SeoTitle = iboPageContent.SeoTitle;
            PagePaneId = iboPageContent.PagePane.Id;
            DCStatus = DCStatus.IsRestored;
            ActivationDate = iboPageContent.ActivationDate;
            ExpirationDate = iboPageContent.ExpirationDate;
            Priority = iboPageContent.Priority;
            PageOwner = iboPageContent.PageOwner;
            PageOwnerId = iboPageContent.PageOwnerId;
            IsApproved = iboPageContent.IsApproved;
        }

        public override void Store()
        {
            // Stores with string.Empty as the localization.
            this.Store(string.Empty);
        }

        public override void Store(String languageLocalization)
        {
            // The pane is rebuilt from PagePaneId alone, so changing the PagePane name string on
            // the contract has no effect when storing.
            IBOPageContent iboPageContent = new BOPageContent()
            {
                Id = Id,
                Html = this.Html,
                Name = this.Name,
                MetaTags = this.SeoKeywords,
                SeoTitle = this.SeoTitle,
                SeoDescription = this.SeoDescription,
                PagePane = new BOPagePane(PagePaneId),
                ActivationDate = this.ActivationDate,
                ExpirationDate = this.ExpirationDate,
                Priority = this.Priority,
                PageOwner = this.PageOwner,
                PageOwnerId = this.PageOwnerId,
                IsApproved = this.IsApproved
            };

            iboPageContent.DoDelete = DoDelete;
            iboPageContent.Store(languageLocalization);
            // The id is read back after Store, so a newly created record gets its id on the
            // contract.
            Id = iboPageContent.Id;
        }
    }

    public class DCPageContentCollection : DCBaseCollection<DCPageContent>
    {
        /// <summary>
        /// Here the localization comes first, before shopId, which is the reverse of the anchor
        /// collection's GetAll. It is passed both to the query and to each item's conversion.
        /// </summary>
        public void GetAll(String languageLocalization, Int64 shopId)
        {
            IBOPageContentCollection iboPageContents = new BOPageContentCollection();
            iboPageContents.GetAll(languageLocalization, shopId);
            SetItems(iboPageContents, languageLocalization);
        }

        public void GetByPaneName(String paneName, Int64 shopId, String languageLocalization)
        {
            IBOPageContentCollection iboPageContents = new BOPageContentCollection();
            // The localization goes both to the query and to the constructor. Each item is
            // therefore restored again under that localization.
            iboPageContents.GetByPaneName(paneName, shopId, languageLocalization);
            SetItems(iboPageContents, languageLocalization);
        }

        private void SetItems(IBOPageContentCollection iboPageContents, String languageLocalization)
        {
            // The list is cleared first, so each load replaces the earlier items.
            Clear();
            foreach (IBOPageContent iboPageContent in iboPageContents)
            {
                Add(new DCPageContent(iboPageContent, languageLocalization));
            }
        }
    }
}
