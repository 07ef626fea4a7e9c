/*
 * Exercises the data context's stored-procedure methods directly against the shared test database.
 * A shop is created, read with its translation and currency, then deleted. Email templates are
 * searched with sorting and paging, page anchors are filtered by visibility, approval and expiry,
 * and activating one import definition changes which one is active for its shop. Every test but
 * the first works under a shop id drawn at random, so rows other tests leave in the shared
 * database are unlikely to fall under its filters. Counts and flags come back through ref
 * arguments, which must hold a value before the call.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Dal
{
    /// <summary>The store and content procedures the shop, template, page anchor and import jobs rest on.</summary>
    [Collection("Database")]
    public class StoreProceduresTests
    {
        /// <summary>
        /// Gives a value from 100000 to 999999, because Next(900000) returns 0 to 899999: a draw of
        /// 123456 becomes 223456.
        /// </summary>
        private static long NewShopId()
        {
            return 100000 + new Random().Next(900000);
        }

        [Fact]
        public void ShopIsReadWithItsTextsAfterCreateAndFoundNoMoreAfterDelete()
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                ShopWithTranslation shop = new ShopWithTranslation { Name = "Second", DisplayName = "Second Shop", Url = "http://127.0.0.1/second", Active = true };
                // The test treats a nonzero return as success, and the reads below use shop.ShopId
                // as the create call left it.
                Assert.NotEqual(0, db.ShopCreateAndPopulate(shop, "en", "US"));

                // The read takes the culture as one tag, while the create took language and
                // country apart.
                ShopWithTranslation read = db.ShopReadById(shop.ShopId, "en-US").Single();
                Assert.Equal("Second Shop", read.DisplayName);
                // Nothing on the shop object names a currency, so the create call chose it: with
                // country "US" it resolves to USD.
                Assert.Equal("USD", db.Currency_ReadById(read.NativeCurrencyId).Single().Code);

                db.ShopDelete(shop.ShopId);
                // After the delete, neither the shop nor its translation rows are found, so the
                // culture no longer matters and empty is passed.
                Assert.Empty(db.ShopReadById(shop.ShopId, string.Empty));
                Assert.Empty(db.ShopTranslationReadByShopId(shop.ShopId));
            }
        }

        [Fact]
        public void TemplateSearchReturnsTheAskedPageSortedAndCountsAllMatches()
        {
            long shopId = NewShopId();
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                foreach (string name in new[] { "Welcome D", "Welcome B", "Invoice", "Welcome A", "Welcome C" })
                    db.EmailTemplateCreate(new EmailTemplate { ShopId = shopId, Name = name, Subject = name, Content = "Hello" });

                // The procedure overwrites this with the match count; it starts at 0 only because
                // a ref argument must be assigned.
                int? total = 0;
                // Four names contain "welcome" despite the capital W, so the match ignores case.
                // Sorted Name DESC they are D, C, B, A, and page 2 of size 2 yields B, A, while
                // total still counts all four.
                string[] names = db.EmailTemplateReadAllBySearchString("welcome", shopId, "Name DESC", 2, 2, ref total)
                    .Select(t => t.Name).ToArray();

                Assert.Equal(new[] { "Welcome B", "Welcome A" }, names);
                Assert.Equal(4, total);
            }
        }

        [Fact]
        public void ActiveAnchorSearchLeavesOutHiddenUnapprovedAndExpiredPages()
        {
            long shopId = NewShopId();
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Visibility sits on the anchor, while approval and expiry sit on the content row
                // the anchor names as its title, so the search must look at both.
                Func<string, bool, bool, DateTime?, long> addAnchor = (name, hidden, approved, expires) =>
                {
                    PageContent title = new PageContent { ShopId = shopId, Name = name, DisplayName = name + " title", IsApproved = approved, ExpirationDate = expires };
                    // The create fills title.PageContentId, which the anchor needs as its TitleId.
                    db.PageContentCreate(title, string.Empty);
                    PageAnchor anchor = new PageAnchor { ShopId = shopId, Name = name, TitleId = title.PageContentId, IsHidden = hidden };
                    db.PageAnchorCreate(anchor);
                    return anchor.PageAnchorId;
                };
                // Only About and Contact should pass the search: Hidden is hidden, Draft is
                // unapproved and Old expired yesterday. Contact expires tomorrow, and a null
                // expiry counts as not expired.
                long about = addAnchor("About", false, true, null);
                addAnchor("Hidden", true, true, null);
                addAnchor("Draft", false, false, null);
                addAnchor("Old", false, true, DateTime.Today.AddDays(-1));
                long contact = addAnchor("Contact", false, true, DateTime.Today.AddDays(1));

                int? total = 0;
                // Page 1 of size 10 covers every match, and both string arguments are empty.
                var found = db.PageAnchorReadActiveBySearch(shopId, string.Empty, 1, 10, string.Empty, ref total).ToList();

                // The comparison is ordered, so the result must list About before Contact; Title
                // comes from the content's DisplayName.
                Assert.Equal(new long?[] { about, contact }, found.Select(a => a.PageAnchorId).ToArray());
                Assert.Equal("About title", found[0].Title);
                Assert.Equal(2, total);
            }
        }

        [Fact]
        public void ActivatingAnImportDefinitionDeactivatesTheOtherOfItsType()
        {
            long shopId = NewShopId();
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Both definitions share shop, Type and SchemaType. Only the first starts active,
                // and their delimiters differ so the check can tell which row is active.
                ImportExport first = new ImportExport { ShopId = shopId, Title = "First", Type = "Import", SchemaType = "Product", FieldDelimiter = ';', TextQualifier = '"', IsActive = true };
                ImportExport second = new ImportExport { ShopId = shopId, Title = "Second", Type = "Import", SchemaType = "Product", FieldDelimiter = ',', TextQualifier = '"' };
                db.ImportExportCreate(first);
                db.ImportExportCreate(second);

                bool? activated = null;
                // activated starts as null, so the assertion below shows that the procedure wrote
                // it.
                db.ImportExportActivate(second.ImportExportId, shopId, ref activated);

                // Single() throws if the first definition were still active as well, and the ','
                // delimiter confirms that the row read is the second's.
                ImportExport active = db.ImportExportReadActive(shopId).Single();
                Assert.True(activated);
                Assert.Equal(second.ImportExportId, active.ImportExportId);
                Assert.Equal(',', active.FieldDelimiter);
            }
        }
    }
}
