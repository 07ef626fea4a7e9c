/*
 * Exercises the content services over channels opened from the shared host: page contents and the
 * panes they sit in, page anchors, FAQs, home news, reviews and tax rates. Each test makes its own
 * rows with names made unique by Unique, so tests that share shop 1's database don't collide on
 * names and can be run again. Rows that no service creates, such as panes and products, are
 * inserted straight through the data context. Each test writes through an administration or public
 * service and then reads the rows back through the matching reads, checking that what was written
 * comes back.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Content.Faqs;
using Telravex.Acs.Services.Content.Faqs.Operations;
using Telravex.Acs.Services.Content.FaqsAdministration;
using Telravex.Acs.Services.Content.FaqsAdministration.Operations;
using Telravex.Acs.Services.Content.HomeNewsAdministration;
using Telravex.Acs.Services.Content.HomeNewsAdministration.Operations;
using Telravex.Acs.Services.Content.PageAnchors;
using Telravex.Acs.Services.Content.PageAnchors.Operations;
using Telravex.Acs.Services.Content.PageAnchorsAdministration;
using Telravex.Acs.Services.Content.PageAnchorsAdministration.Operations;
using Telravex.Acs.Services.Content.PageContents;
using Telravex.Acs.Services.Content.PageContents.Operations;
using Telravex.Acs.Services.Content.PageContentsAdministration;
using Telravex.Acs.Services.Content.PageContentsAdministration.Operations;
using Telravex.Acs.Services.Content.PagePanesAdministration;
using Telravex.Acs.Services.Content.PagePanesAdministration.Operations;
using Telravex.Acs.Services.Content.Reviews;
using Telravex.Acs.Services.Content.Reviews.Operations;
using Telravex.Acs.Services.Content.ReviewsAdministration;
using Telravex.Acs.Services.Content.ReviewsAdministration.Operations;
using Telravex.Acs.Services.Content.TaxRatesAdministration;
using Telravex.Acs.Services.Content.TaxRatesAdministration.Operations;
using Telravex.Acs.Services.Customer.Contacts;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using ContactOps = Telravex.Acs.Services.Customer.Contacts.Operations;
using ContactDto = Telravex.Acs.Services.Customer.Contacts.DataTransferObjects.Contact;
using PageContentDto = Telravex.Acs.Services.Content.PageContentsAdministration.DataTransferObjects.PageContent;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>
    /// Through 006's services: pages and their panes and anchors, FAQs, home news, reviews and tax rates.
    /// </summary>
    [Collection("Host")]
    public class ContentTests
    {
        /// <summary>
        /// Supplied by xUnit through the constructor; every service client in these tests is opened
        /// from it with Channel&lt;T&gt; and an endpoint name.
        /// </summary>
        private readonly HostFixture host;

        public ContentTests(HostFixture host)
        {
            this.host = host;
        }

        /// <summary>
        /// Appends the first 10 of the 32 hex digits of a new GUID in "N" format, so
        /// Unique("About") gives "About" followed by 10 hex digits. Names built this way let the
        /// same test run again against the same shop: page content names, for one, may be taken
        /// only once per shop.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>A pane of shop 1 (panes are set up with the shop's site; no service makes them).</summary>
        private static PagePane NewPane(bool isHtml)
        {
            // Each call uses its own context, disposed at the end of the block; SubmitChanges
            // writes the row and fills in PagePaneId, which callers read after the context is
            // gone.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // IsHtml decides the type the pane is listed under: with true it is listed under
                // "Html" and not under "Text", as the first test checks.
                PagePane pane = new PagePane { ShopId = 1, Name = Unique("Pane"), Description = "Pane", IsHtml = isHtml };
                db.PagePanes.InsertOnSubmit(pane);
                db.SubmitChanges();
                return pane;
            }
        }

        [Fact]
        public void PageContentIsCreatedFoundInItsPaneAndUpdated()
        {
            // The administration client writes page content, the public client reads it back, and
            // the panes client lists panes by type.
            IPageContentsAdministration administration = host.Channel<IPageContentsAdministration>("PageContentsAdministration");
            IPageContents pages = host.Channel<IPageContents>("PageContents");
            IPagePanesAdministration panes = host.Channel<IPagePanesAdministration>("PagePanesAdministration");
            PagePane pane = NewPane(true);
            // The new pane must show up under the type that matches its IsHtml flag and be missing
            // from the other type's list, so the type filter follows the flag.
            Assert.Contains(pane.PagePaneId, panes.GetPagePanesByType(new GetPagePanesByTypeRequest { ShopId = 1, Type = "Html" }).PagePanes.Select(p => p.Id));
            Assert.DoesNotContain(pane.PagePaneId, panes.GetPagePanesByType(new GetPagePanesByTypeRequest { ShopId = 1, Type = "Text" }).PagePanes.Select(p => p.Id));

            // This same object is sent again for the update further down, after only Html is
            // changed, so every field given here is sent on both calls.
            PageContentDto content = new PageContentDto { ShopId = 1, Name = Unique("About"), DisplayName = "About us", Html = "<p>Who we are</p>", PagePaneId = pane.PagePaneId, LanguageLocalization = "en-US", ActivationDate = DateTime.Today, ExpirationDate = DateTime.Today.AddYears(1), IsApproved = true };
            long contentId = administration.CreatePageContent(new CreatePageContentRequest { PageContent = content }).PageContentId;

            Assert.Equal("<p>Who we are</p>", pages.GetPageContent(new GetPageContentRequest { PageContentId = contentId, LanguageLocalization = "en-US" }).PageContent.Html);
            // Single works because the pane was just made with a unique name and holds only this
            // content; a second content in the pane would make it throw.
            Assert.Equal(contentId, pages.GetPageContentsByPagePaneName(new GetPageContentsByPagePaneNameRequest { PagePane = pane.Name, ShopId = 1, LanguageLocalization = "en-US" }).PageContents.Single().Id);

            content.Html = "<p>Who we are now</p>";
            administration.UpdatePageContent(new UpdatePageContentRequest { Id = contentId, PageContent = content });
            // The updated Html is read back by the content's name rather than its id, which also
            // shows the name still finds the row after the update.
            Assert.Equal("<p>Who we are now</p>", pages.GetPageContentByName(new GetPageContentByNameRequest { PageContentName = content.Name, ShopId = 1, LanguageLocalization = "en-US" }).PageContent.Html);
            // The list holds all of shop 1's contents in en-US, including those left by other
            // runs, so only membership is checked.
            Assert.Contains(contentId, administration.GetAllPageContents(new GetAllPageContentsRequest { ShopId = 1, LanguageLocalization = "en-US" }).PageContents.Select(c => c.Id));

            // 006's DCPageContent carries no shop and no display name: an update through it keeps both.
            administration.SetPageContent(new SetPageContentRequest { PageContent = new DCPageContent { Id = contentId, Name = content.Name, Html = "<p>Who we are today</p>", PagePaneId = pane.PagePaneId }, LanguageLocalization = "en-US" });
            Assert.Equal("<p>Who we are today</p>", administration.GetAllPageContents(new GetAllPageContentsRequest { ShopId = 1, LanguageLocalization = "en-US" }).PageContents.Single(c => c.Id == contentId).Html);
            // DisplayName "About us" was set only at creation, so it still being read back shows
            // the update through DCPageContent left it in place.
            Assert.Equal("About us", pages.GetPageContent(new GetPageContentRequest { PageContentId = contentId, LanguageLocalization = "en-US" }).PageContent.DisplayName);
        }

        [Fact]
        public void PageContentNameIsTakenOncePerShop()
        {
            IPageContentsAdministration administration = host.Channel<IPageContentsAdministration>("PageContentsAdministration");
            // The pane is fresh and the name unique, so the first create below succeeds and only
            // the second one clashes.
            PageContentDto content = new PageContentDto { ShopId = 1, Name = Unique("Terms"), DisplayName = "Terms", Html = "<p>Terms</p>", PagePaneId = NewPane(true).PagePaneId, LanguageLocalization = "en-US" };
            administration.CreatePageContent(new CreatePageContentRequest { PageContent = content });

            // The same object is sent twice, so the second create has the same name in the same
            // shop and must fail with the typed fault.
            FaultException<PageContentsAdministrationFault> fault = Assert.Throws<FaultException<PageContentsAdministrationFault>>(() => administration.CreatePageContent(new CreatePageContentRequest { PageContent = content }));
            // The fault's reason text is compared exactly; a change of wording in the service
            // breaks this check.
            Assert.Equal("Duplicate name for page content", fault.Reason.ToString());
        }

        [Fact]
        public void PageAnchorIsStoredWithItsTitleAndContent()
        {
            IPageAnchorsAdministration administration = host.Channel<IPageAnchorsAdministration>("PageAnchorsAdministration");
            IPageAnchors anchors = host.Channel<IPageAnchors>("PageAnchors");
            PagePane pane = NewPane(true);
            // The anchor, its title content and its page content each get a unique name. Title and
            // content are both placed in the one fresh pane.
            DCPageAnchor anchor = new DCPageAnchor { ShopId = 1, Name = Unique("Shipping"), SortOrder = 1, PageTitle = "Shipping", TitleContentName = Unique("ShippingTitle"), TitlePaneId = pane.PagePaneId, PageContent = "<p>We ship daily.</p>", PageContentName = Unique("ShippingContent"), PagePaneId = pane.PagePaneId, ActivationDate = DateTime.Today, ExpirationDate = DateTime.Today.AddYears(1), IsApproved = true };
            // SetPageAnchor hands back the stored anchor, and its Id is what every read below
            // looks for.
            long anchorId = administration.SetPageAnchor(new SetPageAnchorRequest { PageAnchor = anchor, LanguageLocalization = "en-US" }).PageAnchor.Id;

            DCPageAnchor stored = anchors.GetPageAnchor(new GetPageAnchorRequest { PageAnchorId = anchorId, LanguageLocalization = "en-US" }).PageAnchor;
            Assert.Equal("Shipping", stored.PageTitle);
            Assert.Equal("<p>We ship daily.</p>", stored.PageContent);
            // The read by name returns a list; Single holds because the anchor's name is unique.
            Assert.Equal(anchorId, anchors.GetPageAnchorByName(new GetPageAnchorsByNameRequest { PageAnchorName = anchor.Name, ShopId = 1, LanguageLocalization = "en-US" }).PageAnchors.Single().Id);
            // The full list holds every anchor of shop 1, so only membership is checked.
            Assert.Contains(anchorId, administration.GetAllPageAnchors(new GetAllPageAnchorsRequest { ShopId = 1, LanguageLocalization = "en-US" }).PageAnchors.Select(a => a.Id));
        }

        [Fact]
        public void AnchorNamedAsAStorePageIsRefused()
        {
            IPageAnchorsAdministration administration = host.Channel<IPageAnchorsAdministration>("PageAnchorsAdministration");
            // The name is fixed rather than made with Unique, since the fault expected below is
            // raised for this name.
            DCPageAnchor anchor = new DCPageAnchor { ShopId = 1, Name = "Checkout", PageTitle = "Checkout", PageContent = "<p>Pay</p>" };

            FaultException<PageAnchorsAdministrationFault> fault = Assert.Throws<FaultException<PageAnchorsAdministrationFault>>(() => administration.SetPageAnchor(new SetPageAnchorRequest { PageAnchor = anchor, LanguageLocalization = "en-US" }));
            // The reason text is compared exactly.
            Assert.Equal("A page with the same name exists in the store", fault.Reason.ToString());
        }

        [Fact]
        public void FaqsAndHomeNewsAreStoredAndListed()
        {
            IFaqsAdministration faqAdministration = host.Channel<IFaqsAdministration>("FaqsAdministration");
            IFaqs faqs = host.Channel<IFaqs>("Faqs");
            // The unique suffix follows the trailing space, so the whole question, used as the
            // search string below, matches this FAQ alone.
            string question = Unique("How do I return an item? ");
            long faqId = faqAdministration.SetFaq(new SetFaqRequest { Faq = new DCFaq { ShopId = 1, FaqQuestion = question, FaqAnswer = "Within 30 days.", SortOrder = 1 } }).Faq.Id;
            Assert.Equal("Within 30 days.", faqs.GetAllFaqs(new GetAllFaqsRequest { ShopId = 1 }).Faqs.Single(f => f.Id == faqId).FaqAnswer);
            // The search request carries no shop id; Single needs exactly one match across what
            // the search returns, which the unique question gives.
            Assert.Equal(faqId, faqAdministration.GetFaqsBySearchString(new GetFaqsBySearchStringRequest { Search = question }).Faqs.Single().Id);

            IHomeNewsAdministration news = host.Channel<IHomeNewsAdministration>("HomeNewsAdministration");
            string title = Unique("Summer sale ");
            long newsId = news.SetHomeNews(new SetHomeNewsRequest { HomeNews = new DCHomeNews { Title = title, Text = "Half price.", SortOrder = 1 } }).HomeNews.Id;
            // SetHomeNews returns the stored item with its new Id, and the item is read back by
            // that id.
            Assert.Equal(title, news.GetHomeNews(new GetHomeNewsRequest { HomeNewsId = newsId }).HomeNews.Title);
            // News set through 006 carries no shop; it is listed for the shop.
            Assert.Contains(newsId, news.GetAllHomeNews(new GetAllHomeNewsRequest { ShopId = 1 }).HomeNewsList.Select(n => n.Id));
        }

        [Fact]
        public void ReviewIsListedForItsProductOnceApproved()
        {
            IReviews reviews = host.Channel<IReviews>("Reviews");
            IReviewsAdministration administration = host.Channel<IReviewsAdministration>("ReviewsAdministration");
            // The product's name and model number are both built from this unique name.
            string name = Unique("Lamp");
            long productId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Product product = new Product { ShopId = 1, Name = name, ModelNumber = "M-" + name, Active = true };
                db.Products.InsertOnSubmit(product);
                db.SubmitChanges();
                productId = product.ProductId;
            }
            // A contact with a unique email is made through the Contacts service for the review to
            // belong to.
            long contactId = host.Channel<IContacts>("Contacts").CreateContact(new ContactOps.CreateContactRequest { Contact = new ContactDto { ShopId = 1, FirstName = "Rae", LastName = "View", Email = Unique("rae") + "@example.com" } }).ContactId;
            string headline = Unique("Bright ");

            // IsApproved is not set here, so the review starts out unapproved.
            DCReview review = reviews.SetReview(new SetReviewRequest { Review = new DCReview { ProductId = productId, ContactId = contactId, Rating = 5, ReviewHeadline = headline, Comments = "Lights the room.", CreatedDate = DateTime.Now, UpdatedDate = DateTime.Now } }).Review;
            // While unapproved, the review is missing from its product's public list.
            Assert.Empty(reviews.GetReviewsByProductId(new GetReviewsByProductIdRequest { ProductId = productId }).Reviews);
            // The administration search finds the review even though it is unapproved. The unique
            // headline is the search term, so Single holds.
            Assert.Equal(review.Id, administration.GetReviewsBySearchString(new GetReviewsBySearchStringRequest { ShopId = 1, SearchTerm = headline, PageNumber = 1, RowsPerPage = 10 }).Reviews.Single().Id);

            // The review returned by the first SetReview is sent back with IsApproved and IsDirty
            // set; after that the product's list holds it.
            review.IsApproved = true;
            review.IsDirty = true;
            reviews.SetReview(new SetReviewRequest { Review = review });
            Assert.Equal(headline, reviews.GetReviewsByProductId(new GetReviewsByProductIdRequest { ProductId = productId }).Reviews.Single().ReviewHeadline);
        }

        [Fact]
        public void ReviewsByApprovalStatusAreReadOnePageAtATime()
        {
            IReviews reviews = host.Channel<IReviews>("Reviews");
            // Three unapproved reviews for product 1 and contact 1, so there are at least three
            // rows with this approval status.
            for (int i = 0; i < 3; i++)
                reviews.SetReview(new SetReviewRequest { Review = new DCReview { ProductId = 1, ContactId = 1, Rating = 3, ReviewHeadline = Unique("Paged "), CreatedDate = DateTime.Now, UpdatedDate = DateTime.Now } });

            // Page 1 and page 2 are read at 2 rows per page. With exactly 3 rows, page 1 holds
            // rows 1 and 2 and page 2 holds row 3.
            GetReviewsByApprovalStatusResponse first = reviews.GetReviewsByApprovalStatus(new GetReviewsByApprovalStatusRequest { ApprovalStatus = false, PageNumber = 1, RowsPerPage = 2 });
            GetReviewsByApprovalStatusResponse second = reviews.GetReviewsByApprovalStatus(new GetReviewsByApprovalStatusRequest { ApprovalStatus = false, PageNumber = 2, RowsPerPage = 2 });
            Assert.Equal(2, first.Reviews.Count);
            // Other tests and earlier runs leave unapproved reviews too, so the total is only
            // bounded from below.
            Assert.True(first.TotalRowCount >= 3);
            // First() needs page 2 to be non-empty, which a total of at least 3 with 2 per page
            // ensures; its row must not repeat any row of page 1.
            Assert.DoesNotContain(second.Reviews.First().Id, first.Reviews.Select(r => r.Id));
        }

        [Fact]
        public void TaxRatesAreKeptPerCountryAndState()
        {
            ITaxRatesAdministration taxRates = host.Channel<ITaxRatesAdministration>("TaxRatesAdministration");
            // A unique country name makes the service's country for it new, so the rates read by
            // its country id are only the two set here.
            string country = Unique("Land");
            long countryRateId = taxRates.SetTaxRate(new SetTaxRateRequest { TaxRate = new DCTaxRate { Name = "National", Rate = 0.2, CountryName = country } }).TaxRate.Id;
            long stateRateId = taxRates.SetTaxRate(new SetTaxRateRequest { TaxRate = new DCTaxRate { Name = "Regional", Rate = 0.05, CountryName = country, StateName = "North" } }).TaxRate.Id;

            // The rate set with a country only is found among the rates of location type 1. Its
            // CountryId is then used for every read below.
            DCTaxRate countryRate = taxRates.GetTaxRatesByLocationTypeId(new GetTaxRatesByLocationTypeIdRequest { LocationTypeId = 1 }).TaxRates.Single(r => r.Id == countryRateId);
            Assert.Equal(country, countryRate.CountryName);
            long countryId = countryRate.CountryId;
            // Both rates are listed for the country; the ids are sorted so the check doesn't
            // depend on the order the service returns them in.
            Assert.Equal(new[] { countryRateId, stateRateId }, taxRates.GetTaxRatesByCountryId(new GetTaxRatesByCountryIdRequest { CountryId = countryId }).TaxRates.Select(r => r.Id).OrderBy(id => id));
            // Filtering by location type "State" leaves only the rate that has a state name, so
            // Single holds.
            DCTaxRate stateRate = taxRates.GetTaxRatesByCountryIdAndLocationTypeName(new GetTaxRatesByCountryIdAndLocationTypeNameRequest { CountryId = countryId, LocationTypeName = "State" }).TaxRates.Single();
            Assert.Equal(stateRateId, stateRate.Id);
            Assert.Equal(0.05, stateRate.Rate);
        }
    }
}
