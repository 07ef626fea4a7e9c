/*
 * Stores and reads discount rules through a LINQ to SQL style data context. Each rule wraps a
 * discount row and can carry discount prices, required rule items, and selectable items with
 * per-currency prices. Create writes the discount, its prices, the rule row and then the child
 * items. Update checks what an in-use discount may change, rewrites the rule and discount fields,
 * and then replaces every child item by deleting and recreating it. Delete removes prices,
 * children, the rule and then the discount, while GetById assembles a full DTO with localized
 * product names and GetByShop returns the bare conversions.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.DiscountRules;
using Telravex.Acs.Services.Messages.Discounts;
using Telravex.Exceptions;
using DiscountRule = Telravex.Acs.Dto.DiscountRules.DiscountRule;
using DiscountRuleItem = Telravex.Acs.Dto.DiscountRules.DiscountRuleItem;
using DiscountRuleSelectedItem = Telravex.Acs.Dto.DiscountRules.DiscountRuleSelectedItem;
using DiscountRuleSelectedItemPrice = Telravex.Acs.Dto.DiscountRules.DiscountRuleSelectedItemPrice;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// All members are static and keep no state between calls; each method and each private helper
    /// opens its own data context, so helper writes commit on their own and are not part of the
    /// caller's pending changes.
    /// </summary>
    public class DiscountRulesLogic
    {
        public static long Create(DiscountRule discountRule)
        {
            // Nullable because the stored procedure call returns the new id through this ref
            // argument; if no discount is created it stays 0, every later step is skipped, and
            // Create returns 0.
            long? newDiscountId = 0L;
            var discountRuleId = 0L;

            if (discountRule != null && discountRule.Discount != null)
            {
                using (var commerceServer = new TelravexCommerceServerDataContext())
                {
                    // The discount type is looked up by the fixed name "DiscountRule"; only a
                    // nonzero type id lets the discount row be created below.
                    var discountType = commerceServer.DiscountTypeReadByName("DiscountRule").FirstOrDefault();

                    if (0L != discountType.DiscountTypeId)
                    {
                        // Both dates pass through MakeNullIfMinValue, the same conversion Update
                        // uses when comparing and storing them, so stored values and later
                        // comparisons stay consistent.
                        commerceServer.DiscountCreate(discountType.DiscountTypeId, discountRule.Discount.Name,
                            discountRule.Discount.Percentage, 0, discountRule.Discount.StartDate.MakeNullIfMinValue(),
                            discountRule.Discount.EndDate.MakeNullIfMinValue(), ref newDiscountId);
                    }

                    // Price creation is handed to DiscountsLogic.CreateDiscountPrice, and only
                    // when a discount id came back and the DTO carries at least one price.
                    if (newDiscountId > 0 && discountRule.Discount.Prices != null && discountRule.Discount.Prices.Count > 0)
                    {
                        DiscountsLogic.CreateDiscountPrice(new Telravex.Acs.Services.Messages.Discounts.CreateDiscountPriceRequest
                        {
                            DiscountId = newDiscountId.Value,
                            Prices = discountRule.Discount.Prices
                        });
                    }

                    if (newDiscountId > 0)
                    {
                        // The stored IsAutoBenefit flag is forced on when the discount has a
                        // percentage or prices. For example, IsAutoBenefit false with Percentage
                        // 10 is stored as true. CreateRuleItems still reads the DTO flag, which is
                        // false, so selected items are written anyway.
                        var dalDiscountrule = new Telravex.Acs.Dal.DiscountRule
                                                  {
                                                      DiscountId = newDiscountId.Value,
                                                      ShopId = discountRule.ShopId,
                                                      MultiplierLimit = discountRule.MultiplierLimit,
                                                      IsAutoBenefit =
                                                          discountRule.IsAutoBenefit ||
                                                          discountRule.Discount.Percentage > 0 ||
                                                          (discountRule.Discount.Prices != null &&
                                                           discountRule.Discount.Prices.Count > 0),
                                                      ShippingPercentage = discountRule.ShippingPercentage
                                                  };

                        commerceServer.DiscountRules.InsertOnSubmit(dalDiscountrule);
                        // The rule is committed here so its generated DiscountRuleId is filled in
                        // before it is read, and so the row exists before CreateRuleItems writes
                        // children through a separate context.
                        commerceServer.SubmitChanges();

                        discountRuleId = dalDiscountrule.DiscountRuleId;

                        CreateRuleItems(discountRuleId, discountRule);
                    }
                }
            }

            // The result is 0 when the rule or its discount is null, when the discount type lookup
            // fails, or when no discount id was produced.
            return discountRuleId;
        }

        /// <summary>
        /// Requires a non-null discount with an Id above 0. The rule is found by discountRule.Id
        /// and the discount by discountRule.Discount.Id; if either row is missing, nothing is
        /// written.
        /// </summary>
        public static void Update(DiscountRule discountRule)
        {
            if (discountRule != null && discountRule.Discount != null && discountRule.Discount.Id > 0)
            {
                // The in-use state is read once, before the context opens, and it governs both
                // restriction checks below.
                var discountInUse = DiscountsLogic.IsDiscountInUse(discountRule.Discount.Id);

                using (var commerceServer = new TelravexCommerceServerDataContext())
                {
                    var dalDiscountRule =
                        commerceServer.DiscountRules.Where(dr => dr.DiscountRuleId.Equals(discountRule.Id)).
                            FirstOrDefault();
                    if (dalDiscountRule != null)
                    {
                        if (discountInUse)
                        {
                            // A stored null shipping percentage counts as its default value. For
                            // an in-use discount, any change throws a DiscountInUse fault before
                            // anything is written.
                            if (dalDiscountRule.ShippingPercentage.GetValueOrDefault() != discountRule.ShippingPercentage)
                            {
                                throw new FaultException<DiscountsFault>
                                    (new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse));
                            }
                        }

                        var dalDiscount = commerceServer.Discounts.Where(d => d.DiscountId.Equals(discountRule.Discount.Id)).FirstOrDefault();

                        if (dalDiscount != null)
                        {
                            if (discountInUse)
                            {
                                // For an in-use discount, name, percentage and start date must
                                // match what is stored, while end date, multiplier limit and child
                                // items may still change. For example, extending only the end date
                                // passes, but moving the start date throws.
                                if (dalDiscount.Name != discountRule.Discount.Name ||
                                    dalDiscount.Percentage != discountRule.Discount.Percentage ||
                                    dalDiscount.StartDate != discountRule.Discount.StartDate.MakeNullIfMinValue())
                                {
                                    throw new FaultException<DiscountsFault>
                                        (new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse));
                                }
                            }

                            // Writes begin only after both checks have passed, so a thrown fault
                            // leaves both rows untouched.
                            dalDiscountRule.MultiplierLimit = discountRule.MultiplierLimit;
                            dalDiscountRule.ShippingPercentage = discountRule.ShippingPercentage;
                            // The rule fields and the discount fields are committed by two
                            // separate SubmitChanges calls, rule first.
                            commerceServer.SubmitChanges();

                            dalDiscount.EndDate = discountRule.Discount.EndDate.MakeNullIfMinValue();
                            dalDiscount.Name = discountRule.Discount.Name;
                            dalDiscount.Percentage = discountRule.Discount.Percentage;
                            dalDiscount.StartDate = discountRule.Discount.StartDate.MakeNullIfMinValue();

                            commerceServer.SubmitChanges();

                            // Child items are replaced as a whole rather than merged: old items
                            // and selected items with their prices are deleted and then rebuilt
                            // from the DTO. The discount prices handled by Create are not touched
                            // here.
                            RemoveRuleItems(discountRule.Id);
                            RemoveRuleSelectedItems(discountRule.Id);

                            CreateRuleItems(discountRule.Id, discountRule);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when no rule has this id. If the rule's discount is in use, it throws a
        /// DiscountInUse fault before deleting anything.
        /// </summary>
        public static void Delete(long discountRuleId)
        {
            using (var commerceServer = new TelravexCommerceServerDataContext())
            {
                var dalDiscountRule =
                    commerceServer.DiscountRules.Where(dr => dr.DiscountRuleId.Equals(discountRuleId)).FirstOrDefault();

                if (dalDiscountRule != null)
                {
                    var discountInUse = DiscountsLogic.IsDiscountInUse(dalDiscountRule.DiscountId);

                    if (discountInUse)
                    {
                        throw new FaultException<DiscountsFault>
                            (new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse));
                    }

                    // Each matching discount price is removed through the DiscountPriceDelete
                    // stored procedure, one call per row, while the query is being enumerated.
                    var dalDiscountPrices = from dp in commerceServer.DiscountPrices
                                            where dp.DiscountId.Equals(dalDiscountRule.DiscountId)
                                            select dp;

                    foreach (var dp in dalDiscountPrices)
                    {
                        commerceServer.DiscountPriceDelete(dp.DiscountPriceId);
                    }

                    // Child rows are removed by the helpers in their own contexts, and committed,
                    // before the parent rule row is deleted.
                    RemoveRuleItems(dalDiscountRule.DiscountRuleId);
                    RemoveRuleSelectedItems(dalDiscountRule.DiscountRuleId);

                    var dalDiscount = (from d in commerceServer.Discounts
                                       where d.DiscountId.Equals(dalDiscountRule.DiscountId)
                                       select d).FirstOrDefault();

                    // The rule row holds the DiscountId, so it is deleted and committed before the
                    // discount row it points to.
                    commerceServer.DiscountRules.DeleteOnSubmit(dalDiscountRule);
                    commerceServer.SubmitChanges();

                    commerceServer.Discounts.DeleteOnSubmit(dalDiscount);
                    commerceServer.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Never returns null: an unknown id yields a new, empty DiscountRule. Product names are
        /// filled only when the locale code matches a Locales row.
        /// </summary>
        public static DiscountRule GetById(long discountRuleId, string locale)
        {
            var discountRule = new DiscountRule();

            using (var commerceServer = new TelravexCommerceServerDataContext())
            {
                var dalDiscountRule =
                    commerceServer.DiscountRules.Where(dr => dr.DiscountRuleId.Equals(discountRuleId)).FirstOrDefault();

                // The locale is resolved once and reused for every item; when it is not found, the
                // name lookups below are skipped and names stay as the assembler set them.
                var dbLocale =
                    commerceServer.Locales.Where(l => l.Code.Equals(locale)).FirstOrDefault();

                if (dalDiscountRule != null)
                {
                    discountRule = DiscountRulesAssembler.ConvertToDtoDiscountRule(dalDiscountRule);

                    // Discount prices are read by the converted discount's Id and appended one by
                    // one to its Prices list.
                    if (dalDiscountRule.DiscountId > 0 && discountRule.Discount != null)
                    {
                        var discountPrices = commerceServer.DiscountPriceReadByDiscountId(discountRule.Discount.Id);
                        foreach (var dbDiscount in discountPrices)
                        {
                            discountRule.Discount.Prices.Add(DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dbDiscount));
                        }
                    }
                    //Obtener DiscountRuleItems

                    var dbDiscountRuleItems =
                        from di in commerceServer.DiscountRuleItems
                        where di.DiscountRuleId.Equals(dalDiscountRule.DiscountRuleId)
                        select di;

                    // Rule items are converted one by one, and each may cost an extra product-name
                    // query.
                    var ruleItems = new List<DiscountRuleItem>();
                    foreach (var dalDiscountRuleItem in dbDiscountRuleItems)
                    {
                        var ruleItem = DiscountRulesAssembler.ConvertToDtoDiscountRuleItem(dalDiscountRuleItem);

                        //Complete ProductName
                        if (dbLocale != null)
                        {
                            // The name comes from the first product translation for this product
                            // and locale, joined to its additional translation, and is taken from
                            // that additional translation's Name; with no match the name is left
                            // unchanged.
                            var productName = (from pt in commerceServer.ProductTranslations
                                               join pat in commerceServer.ProductAdditionalTranslations
                                                   on pt.ProductAdditionalTransId equals
                                                   pat.ProductAdditionalTransId
                                               where pt.ProductId.Equals(ruleItem.ProductId) &&
                                                     pt.LocaleId.Equals(dbLocale.LocaleId)
                                               select new {pt, pat}).FirstOrDefault();

                            if (productName != null)
                            {
                                ruleItem.ProductName = productName.pat.Name;
                            }
                        }
                        ruleItems.Add(ruleItem);
                    }
                    // The list is assigned even when empty, so callers get an empty collection for
                    // a rule without items.
                    discountRule.DiscountRuleItems = ruleItems;

                    //Obtener DiscountRuleSelectedItem con precios

                    var dbDiscountRuleSelectedItems =
                        from di in commerceServer.DiscountRuleSelectedItems
                        where di.DiscountRuleId.Equals(dalDiscountRule.DiscountRuleId)
                        select di;

                    // Selected items get the same name lookup as rule items, plus their own price
                    // rows.
                    var ruleSelectedItems = new List<DiscountRuleSelectedItem>();
                    foreach (var dalDiscountRuleSelectedItem in dbDiscountRuleSelectedItems)
                    {
                        var ruleSelectedItem =
                            DiscountRulesAssembler.ConvertToDtoDiscountRuleSelectedItem(dalDiscountRuleSelectedItem);

                        //Complete ProductName

                        if (dbLocale != null)
                        {
                            // Same translation join as for rule items, keyed by the selected
                            // item's ProductId.
                            var productName = (from pt in commerceServer.ProductTranslations
                                               join pat in commerceServer.ProductAdditionalTranslations
                                                   on pt.ProductAdditionalTransId equals
                                                   pat.ProductAdditionalTransId
                                               where pt.ProductId.Equals(ruleSelectedItem.ProductId) &&
                                                     pt.LocaleId.Equals(dbLocale.LocaleId)
                                               select new { pt, pat }).FirstOrDefault();

                            if (productName != null)
                            {
                                ruleSelectedItem.ProductName = productName.pat.Name;
                            }
                        }

                        //complete Prices
                        var dbPrices = from pr in commerceServer.DiscountRuleSelectedItemPrices
                            where pr.DiscountRuleSelectedItemId.Equals(dalDiscountRuleSelectedItem.DiscountRuleSelectedItemId)
                            select pr;

                        // Prices is replaced with a fresh list built only from the stored price
                        // rows of this selected item.
                        ruleSelectedItem.Prices = new List<DiscountRuleSelectedItemPrice>();
                        foreach (var dbPrice in dbPrices)
                        {
                            ruleSelectedItem.Prices.Add(DiscountRulesAssembler.ConvertToDtoDiscountRuleSelectedItemPrice(dbPrice));
                        }


                        // Each selected item is added after its name and prices are filled, and
                        // the finished list replaces DiscountRuleSelectedItems.
                        ruleSelectedItems.Add(ruleSelectedItem);
                    }

                    discountRule.DiscountRuleSelectedItems = ruleSelectedItems;
                }
            }

            return discountRule;
        }

        /// <summary>
        /// Returns an empty list when the shop has no rules. Each entry is only the assembler's
        /// conversion, without the prices, items and product names that GetById adds on top of the
        /// same conversion.
        /// </summary>
        public static List<DiscountRule> GetByShop(long shopId)
        {
            var discountRules = new List<DiscountRule>();

            using (var commerceServer = new TelravexCommerceServerDataContext())
            {
                var dalDiscountRules =
                    commerceServer.DiscountRules.Where(dr => dr.ShopId.Equals(shopId));

                foreach (var dalDiscountRule in dalDiscountRules)
                {
                    discountRules.Add(DiscountRulesAssembler.ConvertToDtoDiscountRule(dalDiscountRule));
                }
            }

            return discountRules;
        }

        /// <summary>
        /// Each item is deleted and submitted on its own while the query is being enumerated, in a
        /// context separate from the caller's.
        /// </summary>
        private static void RemoveRuleItems(long discountRuleId)
        {
            using (var commerceServer = new TelravexCommerceServerDataContext())
            {
                var dalDiscountRuleItems =
                    commerceServer.DiscountRuleItems.Where(ds => ds.DiscountRuleId.Equals(discountRuleId));
                foreach (var dalDiscountRuleItem in dalDiscountRuleItems)
                {
                    commerceServer.DiscountRuleItems.DeleteOnSubmit(dalDiscountRuleItem);
                    commerceServer.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// For each selected item, its price rows are deleted first, each with its own submit, and
        /// then the item itself, so no price is left pointing at a removed item.
        /// </summary>
        private static void RemoveRuleSelectedItems(long discountRuleId)
        {
            using (var commerceServer = new TelravexCommerceServerDataContext())
            {
                var dalDiscountRuleSelectedItems =
                    commerceServer.DiscountRuleSelectedItems.Where(ds => ds.DiscountRuleId.Equals(discountRuleId));
                foreach (var dalDiscountRuleSelectedItem in dalDiscountRuleSelectedItems)
                {
                    var prices =
                        commerceServer.DiscountRuleSelectedItemPrices.Where(
                            dp =>
                            dp.DiscountRuleSelectedItemId.Equals(
                                dalDiscountRuleSelectedItem.DiscountRuleSelectedItemId));
                    foreach (var dalDiscountRuleSelectedItemPrice in prices)
                    {
                        commerceServer.DiscountRuleSelectedItemPrices.DeleteOnSubmit(
                            dalDiscountRuleSelectedItemPrice);
                        commerceServer.SubmitChanges();
                    }
                    
                    commerceServer.DiscountRuleSelectedItems.DeleteOnSubmit(dalDiscountRuleSelectedItem);
                    commerceServer.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Writes nothing when discountRuleId is 0 or negative, which covers a failed insert in
        /// Create.
        /// </summary>
        private static void CreateRuleItems(long discountRuleId, DiscountRule discountRule)
        {
            if (discountRuleId > 0)
            {
                using (var commerceServer = new TelravexCommerceServerDataContext())
                {
                    // Every rule item is inserted and submitted one at a time, with the rule id
                    // set on each row.
                    foreach (var discountRuleItem in discountRule.DiscountRuleItems)
                    {
                        var dalDiscountRuleItem = new Telravex.Acs.Dal.DiscountRuleItem
                                                      {
                                                          DiscountRuleId = discountRuleId,
                                                          ProductId = discountRuleItem.ProductId,
                                                          Quantity = discountRuleItem.Quantity,
                                                          IsMandatory = discountRuleItem.IsMandatory
                                                      };

                        commerceServer.DiscountRuleItems.InsertOnSubmit(dalDiscountRuleItem);
                        commerceServer.SubmitChanges();
                    }

                    // Selected items are written only when the DTO's IsAutoBenefit is false; the
                    // flag stored by Create is not consulted here.
                    if (!discountRule.IsAutoBenefit)
                    {
                        foreach (var discountRuleSelectedItem in discountRule.DiscountRuleSelectedItems)
                        {
                            var dalDiscountRuleSelectedItem = new Telravex.Acs.Dal.DiscountRuleSelectedItem
                                                                  {
                                                                      DiscountRuleId = discountRuleId,
                                                                      DiscountPercentage =
                                                                          discountRuleSelectedItem.DiscountPercentage,
                                                                      ProductId = discountRuleSelectedItem.ProductId,
                                                                      Quantity = discountRuleSelectedItem.Quantity,
                                                                      IsMandatory = discountRuleSelectedItem.IsMandatory
                                                                  };

                            commerceServer.DiscountRuleSelectedItems.InsertOnSubmit(dalDiscountRuleSelectedItem);
                            // Submitting here gives the selected item its key before prices are
                            // added. Each price then links to it through the
                            // DiscountRuleSelectedItem reference, not through an id copied by
                            // hand.
                            commerceServer.SubmitChanges();
                            foreach (var price in discountRuleSelectedItem.Prices)
                            {
                                // Prices with an Amount of 0 or less are skipped, and so are
                                // prices whose currency code matches no Currencies row. For
                                // example, (0, any code) and (5, a code with no row) both produce
                                // no price row, and no error is raised.
                                if (price.Amount > 0)
                                {
                                    var dbCurrency =
                                        commerceServer.Currencies.Where(c => c.Code.Equals(price.Currency)).
                                            FirstOrDefault();

                                    if (dbCurrency != null)
                                    {
                                        var priceToSave = new Telravex.Acs.Dal.DiscountRuleSelectedItemPrice
                                                              {
                                                                  Amount = price.Amount,
                                                                  DiscountRuleSelectedItem = dalDiscountRuleSelectedItem,
                                                                  CurrencyId = dbCurrency.CurrencyId
                                                              };
                                        commerceServer.DiscountRuleSelectedItemPrices.InsertOnSubmit(priceToSave);
                                        commerceServer.SubmitChanges();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
