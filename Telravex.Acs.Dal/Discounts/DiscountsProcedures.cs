/*
 * Runs the data context's discount and promotion operations as LINQ to SQL queries and inserts,
 * and returns reads as ISingleResult sequences. Create, update and delete go through a few generic
 * helpers that copy mapped column properties by reflection, and each change is submitted as soon
 * as it is queued. Those helpers share one static cache of column properties per type, which every
 * context and thread uses. Most amount-based reads follow one path: they collect candidate
 * discount ids from a link table, narrow them by that link's own limits, and pass them to
 * DiscountsApplying. DiscountsApplying loads the discounts and their bands once, keeps the running
 * ones with a fitting band, and pairs each with the amount it takes off. Checks that are plain C#
 * methods, such as the running, band and overlap tests, run in memory after the rows are listed.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// The procedures of discounts and promotions. A discount runs from its start date to the end of its end day
    /// (no date: no bound). Where it has price bands (DiscountPrices) it applies to an amount only through the band
    /// of the currency whose minimum and maximum hold the amount (no maximum, or 0: no upper bound), and then takes
    /// off the larger of the band's fixed amount and its percentage of the amount; without bands, the larger of its
    /// own fixed amount and its percentage.
    /// </summary>
    public partial class TelravexCommerceServerDataContext
    {
        #region Helpers

        /// <summary>
        /// Holds, for each entity type, the properties that carry a ColumnAttribute. It is static,
        /// so every context instance and thread shares it, and it is filled on first use of each
        /// type.
        /// </summary>
        private static readonly Dictionary<Type, PropertyInfo[]> discountsColumns = new Dictionary<Type, PropertyInfo[]>();

        private static PropertyInfo[] DiscountsColumnsOf(Type type)
        {
            // The lock is needed because the dictionary is shared and a plain Dictionary cannot
            // take concurrent writes. The reflection scan runs inside the lock, so each type is
            // scanned only once.
            lock (discountsColumns)
            {
                PropertyInfo[] columns;
                if (!discountsColumns.TryGetValue(type, out columns))
                {
                    // Passing true to IsDefined also finds column attributes declared on base
                    // properties. Only mapped columns are kept, so association and other unmapped
                    // properties are never copied.
                    columns = type.GetProperties().Where(p => p.IsDefined(typeof(ColumnAttribute), true)).ToArray();
                    discountsColumns[type] = columns;
                }
                return columns;
            }
        }

        private static void DiscountsCopyColumns<T>(T from, T to)
        {
            // The column list is looked up by the static type T, not the runtime type, so a
            // derived instance is copied only through T's mapped columns.
            foreach (PropertyInfo column in DiscountsColumnsOf(typeof(T)))
            {
                // This copies every mapped column, the key included, as a shallow value copy;
                // reference values such as strings are shared between the two objects.
                column.SetValue(to, column.GetValue(from, null), null);
            }
        }

        /// <summary>Inserts a copy of the entity (it may belong to another context) and returns the copy.</summary>
        private T DiscountsInsertCopy<T>(T entity) where T : class, new()
        {
            // A fresh instance is used so that an entity tracked by another context can be
            // inserted here without being attached to two contexts. The copy also takes the
            // source's key value; a database-generated key is synced back onto the copy after the
            // submit.
            T row = new T();
            DiscountsCopyColumns(entity, row);
            GetTable<T>().InsertOnSubmit(row);
            SubmitChanges();
            return row;
        }

        /// <summary>Copies the entity's columns onto its row in this context; 0 when there is no such row.</summary>
        private int DiscountsUpdateByKey<T>(T entity, Expression<Func<T, bool>> key) where T : class
        {
            // A null entity yields 0 without touching the database, and so does a key with no row.
            // Callers read the key into a local first, so the expression holds a plain value
            // rather than the entity.
            if (entity == null)
            {
                return 0;
            }
            T row = GetTable<T>().FirstOrDefault(key);
            if (row == null)
            {
                return 0;
            }
            // LINQ to SQL's identity cache hands back the same instance when the entity is already
            // tracked by this context, and copying it onto itself is then skipped. SubmitChanges
            // still saves whatever changes that tracked entity carries.
            if (!ReferenceEquals(row, entity))
            {
                DiscountsCopyColumns(entity, row);
            }
            SubmitChanges();
            return 1;
        }

        private int DiscountsDelete<T>(IQueryable<T> rows) where T : class
        {
            // The rows are listed because DeleteAllOnSubmit needs the entity objects; the list's
            // count becomes the return value, so 0 means nothing matched.
            List<T> found = rows.ToList();
            GetTable<T>().DeleteAllOnSubmit(found);
            SubmitChanges();
            return found.Count;
        }

        /// <summary>Deletes a discount with its price bands.</summary>
        private int DiscountsDeleteDiscount(long discountId)
        {
            // The bands are only queued here. The SubmitChanges inside DiscountsDelete sends them
            // together with the discount's own delete. The returned count covers discounts only,
            // so a missing discount gives 0 even when stray bands are removed.
            DiscountPrices.DeleteAllOnSubmit(DiscountPrices.Where(dp => dp.DiscountId == discountId).ToList());
            return DiscountsDelete(Discounts.Where(d => d.DiscountId == discountId));
        }

        private static bool DiscountsIsRunning(Discount discount, DateTime now)
        {
            // The start is compared with the full current time, so a discount becomes running at
            // its exact start moment. The end is compared with today's midnight, so a discount
            // whose end is any time today stays running until the day is over.
            return (discount.StartDate == null || discount.StartDate.Value <= now)
                   && (discount.EndDate == null || discount.EndDate.Value >= now.Date);
        }

        private static bool DiscountsInBand(decimal amount, decimal? minimum, decimal? maximum)
        {
            // Both bounds are inclusive. For example, with minimum 50 and maximum 100, the amounts
            // 50 and 100 fit and 49.99 does not. With maximum 0 or null, any amount of at least 50
            // fits, even 1,000,000.
            return (minimum == null || amount >= minimum.Value)
                   && (maximum == null || maximum.Value <= 0 || amount <= maximum.Value);
        }

        /// <summary>The running discount's band for the amount in the currency; null when it has bands but none fits.</summary>
        private static bool DiscountsBand(List<DiscountPrice> bands, decimal amount, string currency, out DiscountPrice band)
        {
            // The currency is matched ignoring case, and when bands overlap the first in the list
            // wins. The band found only replaces the fixed amount; the discount's own percentage
            // is still used by the callers.
            band = bands.FirstOrDefault(b => string.Equals(b.Currency, currency, StringComparison.OrdinalIgnoreCase)
                                             && DiscountsInBand(amount, b.MinimumPurchaseAmount, b.MaximumPurchaseAmount));
            // A discount with no bands at all passes with a null band, which tells callers to use
            // the discount's own fixed amount. A discount whose bands exist but none fits the
            // currency and amount fails.
            return bands.Count == 0 || band != null;
        }

        /// <summary>
        /// The running discounts among the ids that apply to the amount in the currency, each with the amount it
        /// takes off.
        /// </summary>
        private List<KeyValuePair<Discount, decimal>> DiscountsApplying(IEnumerable<long> discountIds, decimal amount, string currency)
        {
            // Duplicate ids, for example a discount linked both to a product and to its
            // department, are collapsed so that each discount is weighed once.
            List<long> ids = discountIds.Distinct().ToList();
            List<KeyValuePair<Discount, decimal>> applying = new List<KeyValuePair<Discount, decimal>>();
            // An empty id list returns at once, so neither query runs.
            if (ids.Count == 0)
            {
                return applying;
            }
            // The current time is taken once, so every discount in this call is judged at the same
            // instant.
            DateTime now = DateTime.Now;
            // All bands of all candidates are loaded in one query and then split per discount in
            // memory, rather than one query per discount.
            List<DiscountPrice> prices = DiscountPrices.Where(dp => ids.Contains(dp.DiscountId)).ToList();
            // Ids with no matching discount row are simply absent from the result. The result
            // follows the order the database returns, since this query sets none.
            foreach (Discount discount in Discounts.Where(d => ids.Contains(d.DiscountId)).ToList())
            {
                if (!DiscountsIsRunning(discount, now))
                {
                    continue;
                }
                long discountId = discount.DiscountId;
                DiscountPrice band;
                if (!DiscountsBand(prices.Where(p => p.DiscountId == discountId).ToList(), amount, currency, out band))
                {
                    continue;
                }
                decimal fixedAmount = band != null ? band.Amount.GetValueOrDefault() : discount.Amount.GetValueOrDefault();
                // Percentage is a double and is cast to decimal before the arithmetic. For
                // example, 10% of an amount of 200 gives 20.
                decimal byPercentage = (decimal)discount.Percentage.GetValueOrDefault() * amount / 100;
                // The larger of the fixed amount and the percentage share is taken. For example, a
                // band amount of 15 against 20 from the percentage gives 20; on an amount of 100
                // the same discount gives 15.
                applying.Add(new KeyValuePair<Discount, decimal>(discount, Math.Max(fixedAmount, byPercentage)));
            }
            return applying;
        }

        /// <summary>The discounts with these ids.</summary>
        private ISingleResult<Discount> DiscountsByIds(IEnumerable<long> discountIds)
        {
            // Deduplicating here lets callers concatenate id lists from several link tables
            // freely. The result is ordered by discount id.
            List<long> ids = discountIds.Distinct().ToList();
            return new SingleResult<Discount>(Discounts.Where(d => ids.Contains(d.DiscountId)).OrderBy(d => d.DiscountId));
        }

        /// <summary>Whether the discount's dates overlap the range (no date: no bound).</summary>
        private static bool DiscountsOverlaps(Discount discount, DateTime? from, DateTime? to)
        {
            // Every bound is inclusive and compared with its time of day, unlike
            // DiscountsIsRunning. A discount starting after the range's end, or ending before its
            // start, is left out; a null on either side removes that check.
            return (to == null || discount.StartDate == null || discount.StartDate.Value <= to.Value)
                   && (from == null || discount.EndDate == null || discount.EndDate.Value >= from.Value);
        }

        /// <summary>A product's name in the locale, else its own name, else an empty string.</summary>
        private string DiscountsProductName(long productId, long? localeId)
        {
            string name = null;
            // Without a locale id the translation lookup is skipped entirely.
            if (localeId != null)
            {
                // The translated name lives in ProductAdditionalTranslations and is reached
                // through the product's translation row for the locale.
                name = (from pt in ProductTranslations
                        join pat in ProductAdditionalTranslations on pt.ProductAdditionalTransId equals pat.ProductAdditionalTransId
                        where pt.ProductId == productId && pt.LocaleId == localeId.Value
                        select pat.Name).FirstOrDefault();
            }
            // An empty translated name is treated like a missing one and falls back to the
            // product's own name.
            if (string.IsNullOrEmpty(name))
            {
                name = Products.Where(p => p.ProductId == productId).Select(p => p.Name).FirstOrDefault();
            }
            // A product that doesn't exist gives an empty string, never null.
            return name ?? string.Empty;
        }

        /// <summary>A product's general selling price (no price tier, no customer group) in the currency.</summary>
        private decimal? DiscountsSelling(long productId, string currency)
        {
            // Only the general row counts: rows tied to a price tier or a customer group are
            // excluded, and the currency is matched by its code through the Currencies join.
            return (from pp in ProductPrices
                    join c in Currencies on pp.CurrencyId equals c.CurrencyId
                    where pp.ProductId == productId && c.Code == currency && pp.PriceTierId == null && pp.CustomerGroupId == null
                    select pp.Selling).FirstOrDefault();
        }

        private long? DiscountsLocaleId(string locale)
        {
            // Casting to long? before FirstOrDefault makes an unknown locale code give null
            // instead of 0, so DiscountsProductName then skips the translation.
            return Locales.Where(l => l.Code == locale).Select(l => (long?)l.LocaleId).FirstOrDefault();
        }

        /// <summary>
        /// The running discount rules of the shop, automatic or not, whose required products include one in the cart
        /// (the cart's id is its selected list's id).
        /// </summary>
        private ISingleResult<DiscountRule> DiscountsRulesByCart(long cartId, long shopId, bool autoBenefit)
        {
            // The products in the cart are read from the selected items of the list whose id is
            // the cart id. An empty cart leaves ruleIds empty, so no rules come back.
            List<long> cartProducts = SelectedItems.Where(si => si.SelectedListId == cartId).Select(si => si.ProductId).Distinct().ToList();
            // A rule qualifies when any one of its required products is in the cart, not all of
            // them.
            List<long> ruleIds = DiscountRuleItems.Where(dri => cartProducts.Contains(dri.ProductId)).Select(dri => dri.DiscountRuleId).Distinct().ToList();
            IQueryable<DiscountRule> rules = DiscountRules.Where(dr => dr.ShopId == shopId && ruleIds.Contains(dr.DiscountRuleId));
            // A null IsAutoBenefit counts as not automatic, so such rules fall on the
            // non-automatic side.
            rules = autoBenefit ? rules.Where(dr => dr.IsAutoBenefit == true) : rules.Where(dr => dr.IsAutoBenefit == null || dr.IsAutoBenefit == false);
            DateTime now = DateTime.Now;
            // The rules are listed before the running check because DiscountsIsRunning is a C#
            // method that cannot be translated to SQL. Rules without a Discount are dropped.
            return new SingleResult<DiscountRule>(rules.OrderBy(dr => dr.DiscountRuleId).ToList()
                .Where(dr => dr.Discount != null && DiscountsIsRunning(dr.Discount, now)));
        }

        #endregion

        #region Discount

        public int DiscountCreate(Discount discount)
        {
            // The id of the inserted copy is written back onto the caller's object, which
            // otherwise stays untracked by this context.
            discount.DiscountId = DiscountsInsertCopy(discount).DiscountId;
            return 1;
        }

        public int DiscountCreate(long? typeId, string name, double? percentage, decimal? amount, DateTime? startDate, DateTime? endDate, ref long? newId)
        {
            // A null type id is stored as 0.
            Discount row = new Discount
            {
                TypeId = typeId.GetValueOrDefault(),
                Name = name,
                Percentage = percentage,
                Amount = amount,
                StartDate = startDate,
                EndDate = endDate
            };
            Discounts.InsertOnSubmit(row);
            SubmitChanges();
            // newId is read after SubmitChanges, so it holds the key the row has once saved.
            newId = row.DiscountId;
            return 1;
        }

        public int DiscountUpdate(Discount discount)
        {
            // A null discount gives key 0, but DiscountsUpdateByKey returns 0 for a null entity
            // before any query runs.
            long discountId = discount == null ? 0 : discount.DiscountId;
            return DiscountsUpdateByKey(discount, d => d.DiscountId == discountId);
        }

        /// <summary>Deletes the discount with its price bands.</summary>
        public int DiscountDelete(long discountId)
        {
            return DiscountsDeleteDiscount(discountId);
        }

        public ISingleResult<Discount> DiscountReadAll()
        {
            return new SingleResult<Discount>(Discounts.OrderBy(d => d.DiscountId));
        }

        public ISingleResult<Discount> DiscountReadById(long discountId)
        {
            // Returns no rows when the id is unknown; nothing is thrown.
            return new SingleResult<Discount>(Discounts.Where(d => d.DiscountId == discountId));
        }

        /// <summary>The discounts of the department.</summary>
        public ISingleResult<Discount> DiscountReadByDepartmentId(long departmentId)
        {
            return DiscountsByIds(DepartmentDiscounts.Where(dd => dd.DepartmentId == departmentId).Select(dd => dd.DiscountId));
        }

        /// <summary>The discounts of the product, of its departments and of its manufacturer.</summary>
        public ISingleResult<Discount> DiscountReadByProductId(long productId)
        {
            // The product's own, department and manufacturer discount ids may overlap;
            // DiscountsByIds removes the duplicates.
            return DiscountsByIds(DiscountsOfProduct(productId));
        }

        /// <summary>The discounts of the product (see <see cref="DiscountReadByProductId"/>) and those of the customer.</summary>
        public ISingleResult<Discount> DiscountReadByProductAndCustomerId(long productId, long customerId)
        {
            // The customer's ids are listed before the concatenation, so both parts are plain
            // in-memory lists.
            return DiscountsByIds(DiscountsOfProduct(productId)
                .Concat(CustomerDiscounts.Where(cd => cd.CustomerId == customerId).Select(cd => cd.DiscountId).ToList()));
        }

        private List<long> DiscountsOfProduct(long productId)
        {
            // Ids from three sources are appended without deduplication; the callers remove
            // duplicates.
            List<long> ids = ProductDiscounts.Where(pd => pd.ProductId == productId).Select(pd => pd.DiscountId).ToList();
            ids.AddRange(DiscountsIdsOfDepartments(productId));
            ids.AddRange(DiscountsLinksOfManufacturer(productId).Select(md => md.DiscountId));
            return ids;
        }

        /// <summary>The ids of the discounts of the product's departments.</summary>
        private List<long> DiscountsIdsOfDepartments(long productId)
        {
            // The department ids are listed first and then used in a Contains, which LINQ to SQL
            // sends as an IN list.
            List<long> departments = DepartmentProducts.Where(dp => dp.ProductId == productId).Select(dp => dp.DepartmentId).ToList();
            return DepartmentDiscounts.Where(dd => departments.Contains(dd.DepartmentId)).Select(dd => dd.DiscountId).ToList();
        }

        /// <summary>The discount links of the product's manufacturer.</summary>
        private List<ManufacturerDiscount> DiscountsLinksOfManufacturer(long productId)
        {
            // A missing product and a product with no manufacturer both give null here, and both
            // lead to an empty list.
            long? manufacturerId = Products.Where(p => p.ProductId == productId).Select(p => p.ManufacturerId).FirstOrDefault();
            if (manufacturerId == null)
            {
                return new List<ManufacturerDiscount>();
            }
            // The full link rows are returned, not just ids, because
            // ManufacturerDiscountReadByPrice also needs each link's shipping percentage.
            return ManufacturerDiscounts.Where(md => md.ManufacturerId == manufacturerId.Value).ToList();
        }

        #endregion

        #region DiscountType

        public ISingleResult<DiscountType> DiscountTypeReadAll()
        {
            return new SingleResult<DiscountType>(DiscountTypes.OrderBy(dt => dt.DiscountTypeId));
        }

        public ISingleResult<DiscountType> DiscountTypeReadByName(string name)
        {
            // The name is compared in the database query, so an exact name is needed to get a row.
            return new SingleResult<DiscountType>(DiscountTypes.Where(dt => dt.Name == name));
        }

        #endregion

        #region DiscountPrice

        public int DiscountPriceCreate(DiscountPrice discountPrice)
        {
            // As with discounts, the new row's id is copied back onto the caller's band object.
            discountPrice.DiscountPriceId = DiscountsInsertCopy(discountPrice).DiscountPriceId;
            return 1;
        }

        public int DiscountPriceDelete(long discountPriceId)
        {
            // Returns 1 when the band was deleted and 0 for an unknown id.
            return DiscountsDelete(DiscountPrices.Where(dp => dp.DiscountPriceId == discountPriceId));
        }

        public ISingleResult<DiscountPrice> DiscountPriceReadByDiscountId(long discountId)
        {
            return new SingleResult<DiscountPrice>(DiscountPrices.Where(dp => dp.DiscountId == discountId).OrderBy(dp => dp.DiscountPriceId));
        }

        #endregion

        #region ProductDiscount

        public int ProductDiscountCreate(ProductDiscount productDiscount)
        {
            productDiscount.ProductDiscountId = DiscountsInsertCopy(productDiscount).ProductDiscountId;
            return 1;
        }

        public int ProductDiscountCreate(long? discountId, long productId, ref long? newId)
        {
            // A null discount id is stored as 0.
            ProductDiscount row = new ProductDiscount { DiscountId = discountId.GetValueOrDefault(), ProductId = productId };
            ProductDiscounts.InsertOnSubmit(row);
            SubmitChanges();
            // newId is read after the submit, once the new row has its key.
            newId = row.ProductDiscountId;
            return 1;
        }

        public int ProductDiscountUpdate(ProductDiscount productDiscount)
        {
            // The link is matched by its own ProductDiscountId, unlike ProductDiscountDelete,
            // which goes by discount id.
            long productDiscountId = productDiscount == null ? 0 : productDiscount.ProductDiscountId;
            return DiscountsUpdateByKey(productDiscount, pd => pd.ProductDiscountId == productDiscountId);
        }

        /// <summary>Deletes the product discount (by its discount's id): the product links, the discount and its bands.</summary>
        public int ProductDiscountDelete(long discountId)
        {
            // The links are only queued; they are submitted with the discount and its bands in the
            // one SubmitChanges inside DiscountsDelete.
            ProductDiscounts.DeleteAllOnSubmit(ProductDiscounts.Where(pd => pd.DiscountId == discountId).ToList());
            return DiscountsDeleteDiscount(discountId);
        }

        public ISingleResult<Discount> ProductDiscountReadAll()
        {
            // A discount linked to several products appears once, because DiscountsByIds
            // deduplicates.
            return DiscountsByIds(ProductDiscounts.Select(pd => pd.DiscountId));
        }

        /// <summary>The product link of a discount, by the discount's id.</summary>
        public ISingleResult<ProductDiscount> ProductDiscountReadById(long discountId)
        {
            // The parameter is a discount id, so every product link of that discount is returned.
            return new SingleResult<ProductDiscount>(ProductDiscounts.Where(pd => pd.DiscountId == discountId));
        }

        public ISingleResult<Discount> ProductDiscountReadByProductId(long productId)
        {
            return DiscountsByIds(ProductDiscounts.Where(pd => pd.ProductId == productId).Select(pd => pd.DiscountId));
        }

        /// <summary>The running discounts of the product that apply to the price in the currency.</summary>
        public ISingleResult<ProductDiscount_ReadByPriceResult> ProductDiscountReadByPrice(long productId, decimal price, string currency)
        {
            // Every applying discount is returned, each with its own amount; the caller picks
            // among them. The department and manufacturer reads return only the largest.
            return new SingleResult<ProductDiscount_ReadByPriceResult>(
                DiscountsApplying(ProductDiscounts.Where(pd => pd.ProductId == productId).Select(pd => pd.DiscountId).ToList(), price, currency)
                    .Select(a => new ProductDiscount_ReadByPriceResult { DiscountId = a.Key.DiscountId, Name = a.Key.Name, DiscountAmount = a.Value }));
        }

        #endregion

        #region DepartmentDiscount

        public int DepartmentDiscountCreate(DepartmentDiscount departmentDiscount)
        {
            // The new link's id is written back onto the caller's object.
            departmentDiscount.DepartmentDiscountId = DiscountsInsertCopy(departmentDiscount).DepartmentDiscountId;
            return 1;
        }

        public ISingleResult<Discount> DepartmentDiscountReadAll()
        {
            return DiscountsByIds(DepartmentDiscounts.Select(dd => dd.DiscountId));
        }

        public ISingleResult<Discount> DepartmentDiscountReadByDepartmentId(long departmentId)
        {
            // Same rows as DiscountReadByDepartmentId.
            return DiscountReadByDepartmentId(departmentId);
        }

        /// <summary>The department link of a discount, by the discount's id.</summary>
        public ISingleResult<DepartmentDiscount> DepartmentDiscountReadById(long discountId)
        {
            // Matches by discount id, so all department links of the discount are returned.
            return new SingleResult<DepartmentDiscount>(DepartmentDiscounts.Where(dd => dd.DiscountId == discountId));
        }

        /// <summary>The largest running discount of the product's departments that applies to the price in the currency.</summary>
        public ISingleResult<DepartmentDiscount_ReadByPriceResult> DepartmentDiscountReadByPrice(long productId, decimal price, string currency)
        {
            // Only the discount taking off the most is kept. OrderByDescending is stable, so on a
            // tie the first in DiscountsApplying's order wins; with no applying discount the
            // result is empty.
            return new SingleResult<DepartmentDiscount_ReadByPriceResult>(
                DiscountsApplying(DiscountsIdsOfDepartments(productId), price, currency)
                    .OrderByDescending(a => a.Value).Take(1)
                    .Select(a => new DepartmentDiscount_ReadByPriceResult { DiscountId = a.Key.DiscountId, Name = a.Key.Name, DiscountAmount = a.Value }));
        }

        #endregion

        #region ManufacturerDiscount

        /// <summary>The largest running discount of the product's manufacturer that applies to the price in the currency.</summary>
        public ISingleResult<ManufacturerDiscount_ReadByPriceResult> ManufacturerDiscountReadByPrice(long productId, decimal price, string currency)
        {
            // The links are listed once and reused below, both as the candidate ids and to look up
            // the chosen discount's shipping percentage.
            List<ManufacturerDiscount> links = DiscountsLinksOfManufacturer(productId);
            // First cannot fail here, because every discount DiscountsApplying returns came from
            // these links' ids. If the manufacturer has two links to the same discount, the first
            // link's shipping percentage is used.
            return new SingleResult<ManufacturerDiscount_ReadByPriceResult>(
                DiscountsApplying(links.Select(md => md.DiscountId), price, currency)
                    .OrderByDescending(a => a.Value).Take(1)
                    .Select(a => new ManufacturerDiscount_ReadByPriceResult
                    {
                        DiscountId = a.Key.DiscountId,
                        Name = a.Key.Name,
                        DiscountAmount = a.Value,
                        ShippingPercentage = links.First(md => md.DiscountId == a.Key.DiscountId).ShippingDiscountPercentage
                    }));
        }

        #endregion

        #region CustomerDiscount

        public int CustomerDiscountCreate(long customerId, long? discountId, ref long? newId)
        {
            // A null discount id is stored as 0; newId is filled in after the submit.
            CustomerDiscount row = new CustomerDiscount { CustomerId = customerId, DiscountId = discountId.GetValueOrDefault() };
            CustomerDiscounts.InsertOnSubmit(row);
            SubmitChanges();
            newId = row.CustomerDiscountId;
            return 1;
        }

        public ISingleResult<Discount> CustomerDiscountReadAll()
        {
            // Discounts linked to several customers appear once.
            return DiscountsByIds(CustomerDiscounts.Select(cd => cd.DiscountId));
        }

        public ISingleResult<Discount> CustomerDiscountReadByCustomerId(long customerId)
        {
            return DiscountsByIds(CustomerDiscounts.Where(cd => cd.CustomerId == customerId).Select(cd => cd.DiscountId));
        }

        /// <summary>The customer's running discounts that apply to the order amount in the currency.</summary>
        public ISingleResult<CustomerDiscount_ReadByOrderAmountResult> CustomerDiscountReadByOrderAmount(long customerId, decimal orderAmount, string currency)
        {
            // The customer's discount ids are listed before they go to DiscountsApplying; each
            // applying discount comes back with its own amount, not only the largest.
            return new SingleResult<CustomerDiscount_ReadByOrderAmountResult>(
                DiscountsApplying(CustomerDiscounts.Where(cd => cd.CustomerId == customerId).Select(cd => cd.DiscountId).ToList(), orderAmount, currency)
                    .Select(a => new CustomerDiscount_ReadByOrderAmountResult { DiscountId = a.Key.DiscountId, Name = a.Key.Name, DiscountAmount = a.Value }));
        }

        #endregion

        #region CustomerGroupDiscount

        /// <summary>
        /// The running discounts of the customer's groups whose price bands (if any) hold the order amount in the
        /// currency; the caller weighs the fixed amount against the percentage itself.
        /// </summary>
        public ISingleResult<CustomerGroupDiscount_ReadByOrderAmountResult> CustomerGroupDiscountReadByOrderAmount(long customerId, string currency, decimal orderAmount)
        {
            // The customer's group ids are listed first and then used in a Contains, which becomes
            // an IN list in the query.
            List<long> groups = CustomerGroupCustomers.Where(cgc => cgc.CustomerId == customerId).Select(cgc => cgc.CustomerGroupId).ToList();
            // The inner join drops group links whose discount row is missing. A discount linked to
            // two of the customer's groups appears twice, once per link, in link-id order.
            var candidates = (from cgd in CustomerGroupDiscounts
                              join d in Discounts on cgd.DiscountId equals d.DiscountId
                              where groups.Contains(cgd.CustomerGroupId)
                              orderby cgd.CustomerGroupDiscountId
                              select new { cgd, d }).ToList();
            List<long> ids = candidates.Select(c => c.d.DiscountId).ToList();
            // One query loads the bands of all candidates; they are split per discount in memory
            // below.
            List<DiscountPrice> prices = DiscountPrices.Where(dp => ids.Contains(dp.DiscountId)).ToList();
            DateTime now = DateTime.Now;
            List<CustomerGroupDiscount_ReadByOrderAmountResult> results = new List<CustomerGroupDiscount_ReadByOrderAmountResult>();
            foreach (var c in candidates)
            {
                DiscountPrice band;
                // The same running and band checks as DiscountsApplying, but without picking the
                // larger of the fixed amount and the percentage.
                if (!DiscountsIsRunning(c.d, now)
                    || !DiscountsBand(prices.Where(p => p.DiscountId == c.d.DiscountId).ToList(), orderAmount, currency, out band))
                {
                    continue;
                }
                // Amount is the fitting band's fixed amount, or the discount's own when it has no
                // bands. The percentage is passed through unchanged.
                results.Add(new CustomerGroupDiscount_ReadByOrderAmountResult
                {
                    CustomerGroupDiscountId = c.cgd.CustomerGroupDiscountId,
                    CustomerGroupId = c.cgd.CustomerGroupId,
                    DiscountId = c.d.DiscountId,
                    Name = c.d.Name,
                    Amount = band != null ? band.Amount.GetValueOrDefault() : c.d.Amount.GetValueOrDefault(),
                    Percentage = c.d.Percentage,
                    ShippingPercentage = c.cgd.ShippingPercentage
                });
            }
            return new SingleResult<CustomerGroupDiscount_ReadByOrderAmountResult>(results);
        }

        #endregion

        #region PurchaseDiscount

        public int PurchaseDiscountCreate(PurchaseDiscount purchaseDiscount)
        {
            // Nothing is written back, since the row is keyed by the DiscountId the caller already
            // supplied.
            DiscountsInsertCopy(purchaseDiscount);
            return 1;
        }

        public int PurchaseDiscountCreate(decimal? minimumPurchase, decimal? maximumPurchase, long? shopId, double? shippingDiscountPercentage, long? discountId)
        {
            // Null discount and shop ids are stored as 0; nothing is returned to the caller but 1.
            PurchaseDiscounts.InsertOnSubmit(new PurchaseDiscount
            {
                DiscountId = discountId.GetValueOrDefault(),
                ShopId = shopId.GetValueOrDefault(),
                MinimumPurchase = minimumPurchase,
                MaximumPurchase = maximumPurchase,
                ShippingDiscountPercentage = shippingDiscountPercentage
            });
            SubmitChanges();
            return 1;
        }

        public int PurchaseDiscountUpdate(PurchaseDiscount purchaseDiscount)
        {
            // The purchase discount is found by its DiscountId, the key used throughout this
            // region.
            long discountId = purchaseDiscount == null ? 0 : purchaseDiscount.DiscountId;
            return DiscountsUpdateByKey(purchaseDiscount, pd => pd.DiscountId == discountId);
        }

        /// <summary>Deletes the purchase discount with its discount and bands.</summary>
        public int PurchaseDiscountDelete(long discountId)
        {
            // Queued here and submitted with the discount and its bands by
            // DiscountsDeleteDiscount.
            PurchaseDiscounts.DeleteAllOnSubmit(PurchaseDiscounts.Where(pd => pd.DiscountId == discountId).ToList());
            return DiscountsDeleteDiscount(discountId);
        }

        public ISingleResult<PurchaseDiscount> PurchaseDiscountReadAll(long shopId)
        {
            return new SingleResult<PurchaseDiscount>(PurchaseDiscounts.Where(pd => pd.ShopId == shopId).OrderBy(pd => pd.DiscountId));
        }

        public ISingleResult<PurchaseDiscount> PurchaseDiscountReadById(long discountId)
        {
            return new SingleResult<PurchaseDiscount>(PurchaseDiscounts.Where(pd => pd.DiscountId == discountId));
        }

        /// <summary>The shop's purchase discounts whose minimum and maximum purchase hold the amount.</summary>
        public ISingleResult<PurchaseDiscount> PurchaseDiscountReadByPurchase(decimal purchase, long shopId)
        {
            // The shop's rows are listed before the band check, which is a C# method. Neither the
            // dates nor the currency bands are checked here, only the minimum and maximum
            // purchase; for example, with minimum 100 and maximum 0, a purchase of 150 fits.
            return new SingleResult<PurchaseDiscount>(PurchaseDiscounts.Where(pd => pd.ShopId == shopId).OrderBy(pd => pd.DiscountId).ToList()
                .Where(pd => DiscountsInBand(purchase, pd.MinimumPurchase, pd.MaximumPurchase)));
        }

        /// <summary>The shop's purchase discounts whose dates overlap the range.</summary>
        public ISingleResult<PurchaseDiscount> PurchaseDiscountReadBySearchString(DateTime fromDate, DateTime toDate, long shopId)
        {
            // The inner join leaves out purchase discounts whose discount row is missing; only
            // dates are checked, not the purchase amount.
            var rows = (from pd in PurchaseDiscounts
                        join d in Discounts on pd.DiscountId equals d.DiscountId
                        where pd.ShopId == shopId
                        orderby pd.DiscountId
                        select new { pd, d }).ToList();
            // The overlap test runs in memory on the listed rows; for example, a discount starting
            // after toDate is left out.
            return new SingleResult<PurchaseDiscount>(rows.Where(r => DiscountsOverlaps(r.d, fromDate, toDate)).Select(r => r.pd));
        }

        /// <summary>
        /// The shop's running purchase discounts whose minimum and maximum purchase (and price bands) hold the order
        /// amount in the currency; rules are meant not to overlap.
        /// </summary>
        public ISingleResult<PurchaseDiscount_ReadByOrderAmountResult> PurchaseDiscountReadByOrderAmount(decimal orderAmount, string currency, long shopId)
        {
            // First filter: the purchase discount's own minimum and maximum. DiscountsApplying
            // then drops discounts that are not running or whose currency bands don't hold the
            // amount.
            List<PurchaseDiscount> purchaseDiscounts = PurchaseDiscounts.Where(pd => pd.ShopId == shopId).ToList()
                .Where(pd => DiscountsInBand(orderAmount, pd.MinimumPurchase, pd.MaximumPurchase)).ToList();
            // For example, an order of 120 with a purchase range of 100 to 0 and a 5% discount
            // with fixed amount 10 gives 6 against 10, so 10 comes back. First is safe, because
            // each returned id comes from purchaseDiscounts.
            return new SingleResult<PurchaseDiscount_ReadByOrderAmountResult>(
                DiscountsApplying(purchaseDiscounts.Select(pd => pd.DiscountId), orderAmount, currency)
                    .Select(a => new PurchaseDiscount_ReadByOrderAmountResult
                    {
                        DiscountId = a.Key.DiscountId,
                        Name = a.Key.Name,
                        DiscountAmount = a.Value,
                        ShippingDiscountPercentage = purchaseDiscounts.First(pd => pd.DiscountId == a.Key.DiscountId).ShippingDiscountPercentage
                    }));
        }

        #endregion

        #region UserDiscount

        public int UserDiscountCreate(UserDiscount userDiscount)
        {
            // Like the purchase discount, the row is keyed by the DiscountId the caller supplies,
            // so nothing is copied back.
            DiscountsInsertCopy(userDiscount);
            return 1;
        }

        public int UserDiscountUpdate(UserDiscount userDiscount)
        {
            // The code row is found by its DiscountId.
            long discountId = userDiscount == null ? 0 : userDiscount.DiscountId;
            return DiscountsUpdateByKey(userDiscount, ud => ud.DiscountId == discountId);
        }

        /// <summary>Deletes the discount code with its discount and bands.</summary>
        public int UserDiscountDelete(long discountId)
        {
            // Queued here and submitted with the discount and its bands by
            // DiscountsDeleteDiscount.
            UserDiscounts.DeleteAllOnSubmit(UserDiscounts.Where(ud => ud.DiscountId == discountId).ToList());
            return DiscountsDeleteDiscount(discountId);
        }

        /// <summary>The discount codes of the shop; all of them without a shop.</summary>
        public ISingleResult<UserDiscount> UserDiscountReadAll(long? shopId)
        {
            IQueryable<UserDiscount> userDiscounts = UserDiscounts;
            // With a null shop no filter is added and every shop's codes are returned.
            if (shopId != null)
            {
                userDiscounts = userDiscounts.Where(ud => ud.ShopId == shopId.Value);
            }
            return new SingleResult<UserDiscount>(userDiscounts.OrderBy(ud => ud.DiscountId));
        }

        public ISingleResult<UserDiscount> UserDiscountReadById(long discountId)
        {
            return new SingleResult<UserDiscount>(UserDiscounts.Where(ud => ud.DiscountId == discountId));
        }

        /// <summary>The discounts with the code (in the shop, if given) whose dates overlap the range.</summary>
        public ISingleResult<UserDiscount> UserDiscountReadByCodeAndDateRange(string code, DateTime? startDate, DateTime? endDate, long? shopId)
        {
            // Only the code is matched in the database; the shop and date checks follow in
            // UserDiscountsInRange.
            return new SingleResult<UserDiscount>(UserDiscountsInRange(UserDiscounts.Where(ud => ud.Code == code), startDate, endDate, shopId));
        }

        /// <summary>The discount codes (of the shop, if given) whose dates overlap the range.</summary>
        public ISingleResult<UserDiscount> UserDiscountReadByDateRange(DateTime fromDate, DateTime toDate, long? shopId)
        {
            return new SingleResult<UserDiscount>(UserDiscountsInRange(UserDiscounts, fromDate, toDate, shopId));
        }

        /// <summary>
        /// Shared by both date-range reads: the optional shop filter is applied in the database,
        /// then the date overlap runs in memory on the joined rows.
        /// </summary>
        private IEnumerable<UserDiscount> UserDiscountsInRange(IQueryable<UserDiscount> userDiscounts, DateTime? from, DateTime? to, long? shopId)
        {
            if (shopId != null)
            {
                userDiscounts = userDiscounts.Where(ud => ud.ShopId == shopId.Value);
            }
            // The inner join leaves out codes whose discount row is missing.
            var rows = (from ud in userDiscounts
                        join d in Discounts on ud.DiscountId equals d.DiscountId
                        orderby ud.DiscountId
                        select new { ud, d }).ToList();
            // Null bounds, from either the range or the discount, remove that side's check; see
            // DiscountsOverlaps.
            return rows.Where(r => DiscountsOverlaps(r.d, from, to)).Select(r => r.ud);
        }

        /// <summary>
        /// The running discounts with the code that have uses left (no count: no limit) and whose minimum order the
        /// amount reaches, with what they take off the order amount in the currency.
        /// </summary>
        public ISingleResult<UserDiscount_ReadByOrderAmountResult> UserDiscountReadByOrderAmount(string code, decimal orderAmount, string currency)
        {
            // The code and remaining uses are checked in the database: a null Uses means no limit,
            // and 0 or below means used up. The minimum order is checked in memory after listing;
            // for example, a minimum of 50 admits an order of exactly 50.
            List<UserDiscount> userDiscounts = UserDiscounts.Where(ud => ud.Code == code && (ud.Uses == null || ud.Uses > 0)).ToList()
                .Where(ud => ud.MinimumOrder == null || ud.MinimumOrder.Value <= orderAmount).ToList();
            // DiscountsApplying adds the running and currency-band checks and computes each
            // amount. First is safe, because every id it returns comes from userDiscounts.
            return new SingleResult<UserDiscount_ReadByOrderAmountResult>(
                DiscountsApplying(userDiscounts.Select(ud => ud.DiscountId), orderAmount, currency)
                    .Select(a => new UserDiscount_ReadByOrderAmountResult
                    {
                        DiscountId = a.Key.DiscountId,
                        Name = a.Key.Name,
                        Code = userDiscounts.First(ud => ud.DiscountId == a.Key.DiscountId).Code,
                        DiscountAmount = a.Value
                    }));
        }

        #endregion

        #region OrderDiscount

        public int OrderDiscountCreate(OrderDiscount orderDiscount)
        {
            // The new row's id is written back onto the caller's object.
            orderDiscount.OrderDiscountId = DiscountsInsertCopy(orderDiscount).OrderDiscountId;
            return 1;
        }

        public int OrderDiscountUpdate(OrderDiscount orderDiscount)
        {
            long orderDiscountId = orderDiscount == null ? 0 : orderDiscount.OrderDiscountId;
            // The key comes from the entity's own OrderDiscountId; an unknown id updates nothing
            // and gives 0.
            return DiscountsUpdateByKey(orderDiscount, od => od.OrderDiscountId == orderDiscountId);
        }

        public ISingleResult<OrderDiscount> OrderDiscountReadAll()
        {
            return new SingleResult<OrderDiscount>(OrderDiscounts.OrderBy(od => od.OrderDiscountId));
        }

        public ISingleResult<OrderDiscount> OrderDiscountReadById(long orderDiscountId)
        {
            return new SingleResult<OrderDiscount>(OrderDiscounts.Where(od => od.OrderDiscountId == orderDiscountId));
        }

        public ISingleResult<OrderDiscount> OrderDiscountReadByOrderDetailId(long orderDetailId)
        {
            // Every discount recorded on the order line, in the order the rows were created by id.
            return new SingleResult<OrderDiscount>(OrderDiscounts.Where(od => od.OrderDetailId == orderDetailId).OrderBy(od => od.OrderDiscountId));
        }

        public ISingleResult<OrderDiscount> OrderDiscountReadByOrderId(long orderId)
        {
            return new SingleResult<OrderDiscount>(OrderDiscounts.Where(od => od.OrderId == orderId).OrderBy(od => od.OrderDiscountId));
        }

        #endregion

        #region DiscountRule

        /// <summary>The shop's running discount rules with a choice of offered items and a required product in the cart.</summary>
        public ISingleResult<DiscountRule> DiscountRuleReadPossibleByCartId(long cartId, long shopId, string currency)
        {
            // The non-automatic rules: a null or false IsAutoBenefit.
            return DiscountsRulesByCart(cartId, shopId, false);
        }

        /// <summary>The shop's running automatic discount rules with a required product in the cart.</summary>
        public ISingleResult<DiscountRule> DiscountRuleReadAutoBenefitByCartId(long cartId, long shopId, string currency)
        {
            // Only rules whose IsAutoBenefit is true.
            return DiscountsRulesByCart(cartId, shopId, true);
        }

        /// <summary>
        /// The products the rule requires, named in the locale, with their selling price and the rule discount's
        /// percentage and fixed amount in the currency.
        /// </summary>
        public ISingleResult<DiscountRuleItem_ReadByDiscountRuleResult> DiscountRuleItemReadByDiscountRule(long discountRuleId, string currency, string locale)
        {
            List<DiscountRuleItem_ReadByDiscountRuleResult> results = new List<DiscountRuleItem_ReadByDiscountRuleResult>();
            // An unknown rule, or one without a Discount, yields an empty result.
            DiscountRule rule = DiscountRules.FirstOrDefault(dr => dr.DiscountRuleId == discountRuleId);
            if (rule != null && rule.Discount != null)
            {
                long discountId = rule.DiscountId;
                // The band is picked by an exact currency match and the lowest band id; the amount
                // is not checked against the band's minimum and maximum, unlike DiscountsBand.
                DiscountPrice price = DiscountPrices.Where(dp => dp.DiscountId == discountId && dp.Currency == currency).OrderBy(dp => dp.DiscountPriceId).FirstOrDefault();
                // With no band in the currency, the discount's own fixed amount is used, and a
                // null becomes 0.
                decimal amount = price != null ? price.Amount.GetValueOrDefault() : rule.Discount.Amount.GetValueOrDefault();
                // The locale is resolved once for all items; an unknown code gives null, so every
                // name falls back to the product's own name.
                long? localeId = DiscountsLocaleId(locale);
                // Neither the rule's nor the discount's running state is checked here. Each item
                // costs two more queries, for its name and its price.
                foreach (DiscountRuleItem item in DiscountRuleItems.Where(dri => dri.DiscountRuleId == discountRuleId).OrderBy(dri => dri.DiscountRuleItemId).ToList())
                {
                    results.Add(new DiscountRuleItem_ReadByDiscountRuleResult
                    {
                        DiscountRuleId = discountRuleId,
                        ProductId = item.ProductId,
                        ProductName = DiscountsProductName(item.ProductId, localeId),
                        Selling = DiscountsSelling(item.ProductId, currency),
                        DiscountAmount = amount,
                        Percentage = rule.Discount.Percentage
                    });
                }
            }
            return new SingleResult<DiscountRuleItem_ReadByDiscountRuleResult>(results);
        }

        /// <summary>
        /// The products the rule offers, named in the locale, with their default image, selling price and the amount
        /// (in the currency) and percentage taken off them.
        /// </summary>
        public ISingleResult<DiscountRuleSelectedItem_ReadByDiscountRuleResult> DiscountRuleSelectedItemReadByDiscountRule(long discountRuleId, string currency, string locale)
        {
            List<DiscountRuleSelectedItem_ReadByDiscountRuleResult> results = new List<DiscountRuleSelectedItem_ReadByDiscountRuleResult>();
            DiscountRule rule = DiscountRules.FirstOrDefault(dr => dr.DiscountRuleId == discountRuleId);
            // An unknown rule yields an empty result. A rule without a Discount still lists its
            // items, with a null Name.
            if (rule != null)
            {
                string name = rule.Discount != null ? rule.Discount.Name : null;
                long? localeId = DiscountsLocaleId(locale);
                foreach (DiscountRuleSelectedItem item in DiscountRuleSelectedItems.Where(drsi => drsi.DiscountRuleId == discountRuleId).OrderBy(drsi => drsi.DiscountRuleSelectedItemId).ToList())
                {
                    long itemId = item.DiscountRuleSelectedItemId;
                    long productId = item.ProductId;
                    // The amount is the item's price row for the currency code; with no such row
                    // it becomes 0 below.
                    decimal? amount = (from p in DiscountRuleSelectedItemPrices
                                       join c in Currencies on p.CurrencyId equals c.CurrencyId
                                       where p.DiscountRuleSelectedItemId == itemId && c.Code == currency
                                       select p.Amount).FirstOrDefault();
                    // Only the product's default image is used; without one the URL stays null.
                    string imageUrl = (from pi in ProductImages
                                       join i in Images on pi.ImageId equals i.ImageId
                                       where pi.ProductId == productId && pi.IsDefault
                                       select i.Url).FirstOrDefault();
                    results.Add(new DiscountRuleSelectedItem_ReadByDiscountRuleResult
                    {
                        DiscountRuleId = discountRuleId,
                        Name = name,
                        ProductId = productId,
                        ProductName = DiscountsProductName(productId, localeId),
                        DefaultImageUrl = imageUrl,
                        Quantity = item.Quantity,
                        Selling = DiscountsSelling(productId, currency),
                        DiscountAmount = amount.GetValueOrDefault(),
                        DiscountPercentage = item.DiscountPercentage.GetValueOrDefault()
                    });
                }
            }
            return new SingleResult<DiscountRuleSelectedItem_ReadByDiscountRuleResult>(results);
        }

        /// <summary>
        /// Whether the selected item's product is offered free (100% off) by a running discount rule whose required
        /// products its list holds in the required quantities.
        /// </summary>
        public bool IsItemOfferedAsFree(long selectedItemId)
        {
            // An unknown selected item is never free.
            SelectedItem item = SelectedItems.FirstOrDefault(si => si.SelectedItemId == selectedItemId);
            if (item == null)
            {
                return false;
            }
            long productId = item.ProductId;
            long listId = item.SelectedListId;
            // Only rules that offer this product at 100% or more off are candidates. A null
            // DiscountPercentage fails the comparison in SQL, so such items never qualify.
            List<long> ruleIds = DiscountRuleSelectedItems.Where(drsi => drsi.ProductId == productId && drsi.DiscountPercentage >= 100)
                .Select(drsi => drsi.DiscountRuleId).Distinct().ToList();
            // The item itself is left out, so the free product cannot count towards its own rule's
            // requirements.
            List<SelectedItem> listItems = SelectedItems.Where(si => si.SelectedListId == listId && si.SelectedItemId != selectedItemId).ToList();
            DateTime now = DateTime.Now;
            foreach (DiscountRule rule in DiscountRules.Where(dr => ruleIds.Contains(dr.DiscountRuleId)).ToList())
            {
                long ruleId = rule.DiscountRuleId;
                List<DiscountRuleItem> required = DiscountRuleItems.Where(dri => dri.DiscountRuleId == ruleId).ToList();
                // Every required product must appear in the list with at least the required
                // quantity; a null required quantity counts as 0. For example, a rule requiring
                // product A with quantity 2 is met by a line of A with quantity 3. A rule with no
                // required items never qualifies.
                if (rule.Discount != null && DiscountsIsRunning(rule.Discount, now) && required.Count > 0
                    && required.All(r => listItems.Any(si => si.ProductId == r.ProductId && si.Quantity >= r.Quantity.GetValueOrDefault())))
                {
                    // The first rule that qualifies settles the answer; the others are not
                    // checked.
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Promotion

        public int Promotion_Create(Promotion promotion)
        {
            // The new promotion's id is written back onto the caller's object.
            promotion.PromotionId = DiscountsInsertCopy(promotion).PromotionId;
            return 1;
        }

        public int Promotion_Update(Promotion promotion)
        {
            long promotionId = promotion == null ? 0 : promotion.PromotionId;
            // An unknown promotion id updates nothing and gives 0.
            return DiscountsUpdateByKey(promotion, p => p.PromotionId == promotionId);
        }

        /// <summary>
        /// The shop's promotions with the code; with a currency, only those with a price in it or with no prices.
        /// </summary>
        public ISingleResult<Promotion> Promotion_ReadByCode(string code, string currency, long shopId)
        {
            IQueryable<Promotion> promotions = Promotions.Where(p => p.Code == code && p.ShopId == shopId);
            if (currency != null)
            {
                // Both subqueries are translated into the one query, so a promotion passes if it
                // has no prices at all or has a price in the currency. A null currency skips this
                // filter.
                promotions = promotions.Where(p => !PromotionPrices.Any(pp => pp.PromotionId == p.PromotionId)
                                                   || PromotionPrices.Any(pp => pp.PromotionId == p.PromotionId && pp.Currency == currency));
            }
            return new SingleResult<Promotion>(promotions.OrderBy(p => p.PromotionId));
        }

        public int PromotionPrice_Create(PromotionPrice promotionPrice)
        {
            // The new price row's id is written back onto the caller's object.
            promotionPrice.PromotionPriceId = DiscountsInsertCopy(promotionPrice).PromotionPriceId;
            return 1;
        }

        public int PromotionPrice_Update(PromotionPrice promotionPrice)
        {
            long promotionPriceId = promotionPrice == null ? 0 : promotionPrice.PromotionPriceId;
            return DiscountsUpdateByKey(promotionPrice, pp => pp.PromotionPriceId == promotionPriceId);
        }

        /// <summary>The promotion's prices in the currency; all of them without a currency.</summary>
        public ISingleResult<PromotionPrice> PromotionPrice_ReadByPromotionId(long promotionId, string currency)
        {
            IQueryable<PromotionPrice> prices = PromotionPrices.Where(pp => pp.PromotionId == promotionId);
            if (currency != null)
            {
                // A null currency returns the promotion's prices in every currency.
                prices = prices.Where(pp => pp.Currency == currency);
            }
            return new SingleResult<PromotionPrice>(prices.OrderBy(pp => pp.PromotionPriceId));
        }

        public int PromotionPrices_DeleteByPromotionId(long promotionId)
        {
            // Returns how many price rows were deleted, 0 when the promotion had none.
            return DiscountsDelete(PromotionPrices.Where(pp => pp.PromotionId == promotionId));
        }

        public int PromotionDepartment_CreateIfNotExist(long promotionId, long departmentId)
        {
            // An existing department link returns 0 and inserts nothing, so repeated calls never
            // create a second link.
            if (PromotionDepartments.Any(pd => pd.PromotionId == promotionId && pd.DepartmentId == departmentId))
            {
                return 0;
            }
            // A new link is inserted and submitted at once; the return of 1 marks that a row was
            // added.
            PromotionDepartments.InsertOnSubmit(new PromotionDepartment { PromotionId = promotionId, DepartmentId = departmentId });
            SubmitChanges();
            return 1;
        }

        public ISingleResult<PromotionDepartment> PromotionDepartment_ReadByPromotionId(long promotionId)
        {
            return new SingleResult<PromotionDepartment>(PromotionDepartments.Where(pd => pd.PromotionId == promotionId).OrderBy(pd => pd.PromotionDepartmentId));
        }

        public int PromotionProductVariation_CreateIfNotExist(long promotionId, long productVariationId)
        {
            // As for departments: an existing variation link gives 0 and nothing is inserted.
            if (PromotionProductVariations.Any(ppv => ppv.PromotionId == promotionId && ppv.ProductVariationId == productVariationId))
            {
                return 0;
            }
            PromotionProductVariations.InsertOnSubmit(new PromotionProductVariation { PromotionId = promotionId, ProductVariationId = productVariationId });
            SubmitChanges();
            return 1;
        }

        public ISingleResult<PromotionProductVariation> PromotionProductVariation_ReadByPromotionId(long promotionId)
        {
            return new SingleResult<PromotionProductVariation>(PromotionProductVariations.Where(ppv => ppv.PromotionId == promotionId)
                .OrderBy(ppv => ppv.PromotionProductVariationId));
        }

        #endregion
    }
}
