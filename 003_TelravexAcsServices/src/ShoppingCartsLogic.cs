namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
    using Telravex.Acs.BusinessObjects;
    using Telravex.Acs.DomainObjects;
    using Telravex.Acs.Dto.ShoppingCarts;
    using Telravex.Acs.Services.ChannelFactoryServices;
    using Telravex.Acs.Services.Messages.Affiliates;
    using Telravex.Acs.Services.Messages.Promotions;
    using Telravex.Acs.Services.Messages.ShoppingCarts;
    using Telravex.Communications;
    using Telravex.Exceptions;

    /// <summary>
    /// Represents logical operations on shopping cart
    /// </summary>
    public static class ShoppingCartsLogic
    {
        #region Public Static Methods

        /// <summary>
        /// Returns the line items of the shopping cart
        /// </summary>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        /// <param name="ShopId">The shop id.</param>
        /// <param name="currencyCode">The currency code.</param>
        /// <param name="locale">The locale.</param>
        /// <returns>
        /// Returns the information about the shopping cart
        /// </returns>
        public static List<LineItem> GetShoppingCartLineItems(long shoppingCartId, long ShopId, string currencyCode, string locale)
        {
            Dal.ShoppingCart shoppingCart;
            List<LineItem> lineItems = new List<LineItem>();
            int cnt = 0;

            try
            {
                // The cleanup runs in its own service scope and finishes before the cart is read
                // below. The line items returned therefore reflect the cart after unavailable
                // items were removed.
                using (new ObretraServiceContextScope())
                {
                    //Clean up unavaiable items
                    ContextScope<ObretraServiceContextScope>.Current.RemoveOrder.UpdateShoppingCart(
                        shoppingCartId,
                        ShopId,
                        currencyCode,
                        locale);
                }
                shoppingCart = GetDalShoppingCart(shoppingCartId);

                foreach (Dal.SelectedItem li in shoppingCart.SelectedList.SelectedItems)
                {
                    foreach (Dal.ProductTranslation pt in li.Product.ProductTranslations)
                    {
                        // A line item is added once, for the first translation that belongs to this
                        // shop and whose product is active and not past its end date. Other
                        // translations only raise cnt.
                        if (pt.ShopId == ShopId && pt.Product.Active && (!pt.Product.EndDate.HasValue || pt.Product.EndDate >= DateTime.Now))
                        {
                            lineItems.Add(ShoppingCartsAssembler.ConvertToLineItem(li, currencyCode, locale, shoppingCart.SelectedList.ShopId, li.SelectedListId));
                            break;
                        }
                        else
                        {
                            cnt = cnt + 1;
                        }
                    }

                    // Fallback: if no translation passed the check above, the item is still added
                    // once. For example, 3 translations with none for this shop gives cnt = 3 =
                    // Count, so the item is added. A product with no translations gives 0 = 0, so
                    // it is added too.
                    if (cnt == li.Product.ProductTranslations.Count)
                    {
                        lineItems.Add(ShoppingCartsAssembler.ConvertToLineItem(li, currencyCode, locale, shoppingCart.SelectedList.ShopId, li.SelectedListId));
                    }

                    // cnt must be reset for every selected item, or counts from earlier items
                    // would stop the fallback from ever matching.
                    cnt = 0;

                }
            }
            catch (RecordNotFoundException)
            {
                // Any RecordNotFoundException raised in the try, from the cleanup or the cart
                // lookup, is rethrown as the typed ShoppingCartInfo variant carrying the cart id.
                throw new RecordNotFoundException<ShoppingCartInfo>("ShoppingCartId: " + shoppingCartId);
            }

            return lineItems;
        }

        /// <summary>
        /// Returns the shopping cart: its line items (unavailable items cleaned up first), totals and discounts,
        /// the discount rule benefits it can take and the fields its products ask for at checkout.
        /// </summary>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        /// <param name="shopId">The shop id.</param>
        /// <param name="currencyCode">The currency code.</param>
        /// <param name="locale">The locale.</param>
        /// <param name="customerId">The customer id given back with the cart.</param>
        /// <returns>The shopping cart</returns>
        public static GetShoppingCartFromIdResponse GetShoppingCartFromId(long shoppingCartId, long shopId, string currencyCode, string locale, long customerId)
        {
            List<LineItem> lineItems = GetShoppingCartLineItems(shoppingCartId, shopId, currencyCode, locale);
            ShoppingCartInfo shoppingCart = ShoppingCartsAssembler.ConvertToShoppingCartInfoDto(GetDalShoppingCart(shoppingCartId), currencyCode, locale);
            shoppingCart.LineItems = lineItems;

            return GetShoppingCartResponse(shoppingCart, shopId, currencyCode, locale, customerId);
        }

        /// <summary>
        /// Returns the shopping cart as GetShoppingCartFromId does, its totals priced with the promotion code.
        /// </summary>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        /// <param name="shopId">The shop id.</param>
        /// <param name="currencyCode">The currency code.</param>
        /// <param name="locale">The locale.</param>
        /// <param name="promotion">The promotion whose code is applied.</param>
        /// <param name="customerId">The customer id.</param>
        /// <returns>The shopping cart</returns>
        public static GetShoppingCartFromIdResponse GetShoppingCartFromIdWithPromocode(long shoppingCartId, long shopId, string currencyCode, string locale, AppliedPromotion promotion, long customerId)
        {
            List<LineItem> lineItems = GetShoppingCartLineItems(shoppingCartId, shopId, currencyCode, locale);
            ShoppingCartInfo shoppingCart = ShoppingCartsAssembler.ConvertToShoppingCartInfoDtoWithPromoCode(GetDalShoppingCart(shoppingCartId), currencyCode, locale, promotion, customerId, shopId);
            shoppingCart.LineItems = lineItems;
            shoppingCart.PromotionCode = promotion.Code;

            return GetShoppingCartResponse(shoppingCart, shopId, currencyCode, locale, customerId);
        }

        /// <summary>
        /// Returns the shopping cart for a checkout made by an administrator for the customer, priced with the
        /// promotion code given.
        /// </summary>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        /// <param name="shopId">The shop id.</param>
        /// <param name="currencyCode">The currency code.</param>
        /// <param name="locale">The locale.</param>
        /// <param name="promoCode">The promotion code.</param>
        /// <param name="customerId">The customer id.</param>
        /// <returns>The shopping cart</returns>
        public static GetShoppingCartFromIdResponse GetShoppingCartForAdminCheckout(long shoppingCartId, long shopId, string currencyCode, string locale, string promoCode, long customerId)
        {
            List<LineItem> lineItems = GetShoppingCartLineItems(shoppingCartId, shopId, currencyCode, locale);
            ShoppingCartInfo shoppingCart = ShoppingCartsAssembler.ConvertToShoppingCartInfoDtoAdmin(GetDalShoppingCart(shoppingCartId), currencyCode, locale, shopId, promoCode, customerId);
            shoppingCart.LineItems = lineItems;
            shoppingCart.PromotionCode = promoCode;

            return GetShoppingCartResponse(shoppingCart, shopId, currencyCode, locale, customerId);
        }

        /// <summary>
        /// Puts the cart in the response with the shop and customer, the benefits of the discount rules it can
        /// take and, per product, whether it needs a shipping address and a signed-in customer (a recurring
        /// purchase is repeated for a customer).
        /// </summary>
        private static GetShoppingCartFromIdResponse GetShoppingCartResponse(ShoppingCartInfo shoppingCart, long shopId, string currencyCode, string locale, long customerId)
        {
            List<ProductAdditional> additionalControlFields = new List<ProductAdditional>();
            using (new ObretraServiceContextScope())
            {
                foreach (LineItem lineItem in shoppingCart.LineItems)
                {
                    additionalControlFields.Add(new ProductAdditional
                    {
                        ShopId = shopId,
                        ProductId = lineItem.ProductId,
                        RrquiredUser = lineItem.IsRecurringPurchase,
                        RequiredShippingAddress = ContextScope<ObretraServiceContextScope>.Current.AdditionalInfo.GetAdditionalInfoFieldsByProductId(lineItem.ProductId).ShippingAddressRequired
                    });
                }
            }

            return new GetShoppingCartFromIdResponse
            {
                ShoppingCart = shoppingCart,
                ShopId = shopId,
                CustomerId = customerId,
                BenefitItems = GetCartBenefitItems(shoppingCart.ShoppingCartId, currencyCode, locale, shopId),
                CustomerSelectableDiscount = GetCartAutoBenefit(shoppingCart.ShoppingCartId, currencyCode, locale, shopId),
                AdditionalControlFields = additionalControlFields
            };
        }

        #endregion

        #region Private Static Methods

        /// <summary>
        /// Determines whether this instance [is rule item already discounted] the specified rule item ids.
        /// </summary>
        /// <param name="ruleItemIds">The rule item ids.</param>
        /// <param name="lineItems">The line items.</param>
        /// <returns>
        /// <c>true</c> if this instance [is rule item already discounted] the specified rule item ids; otherwise, <c>false</c>.
        /// </returns>
        private static bool IsRuleItemAlreadyDiscounted(List<long> ruleItemIds, List<LineItem> lineItems)
        {
            // Returns true when any cart line for one of the rule's products already has a rule
            // discount applied. An empty id list or an empty line list gives false.
            LineItem lineItem = lineItems.Where(li => ruleItemIds.Contains(li.ProductId) && li.IsRuleDiscountApplied).FirstOrDefault();
            return null != lineItem;
        }

        /// <summary>
        /// Gets the rule item ids by rule.
        /// </summary>
        /// <param name="ruleId">The rule id.</param>
        /// <returns>Selected item Ids for specified RuleID</returns>
        private static List<long> GetRuleItemIdsByRule(long ruleId)
        {
            List<long> ruleItemIds = new List<long>();
            using (Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext())
            {
                // Collects the product id of every item in the rule. A rule with no items yields
                // an empty list.
                IQueryable<Dal.DiscountRuleItem> ruleItems = dataContext.DiscountRuleItems.Where(dri => dri.DiscountRuleId.Equals(ruleId));
                foreach (Dal.DiscountRuleItem ri in ruleItems)
                {
                    ruleItemIds.Add(ri.ProductId);
                }
            }

            return ruleItemIds;
        }

        /// <summary>
        /// Gets the taxable total.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>Returns the taxable total.</returns>
        private static decimal GetTaxableTotal(List<LineItem> items)
        {
            // Sums TaxablePrice over all lines. An empty list gives 0.
            decimal taxableTotal = 0;
            foreach (LineItem item in items)
            {
                taxableTotal += item.TaxablePrice;
            }

            return taxableTotal;
        }

        /// <summary>
        /// Gets the cart benefit items.
        /// </summary>
        /// <param name="cartId">The cart id.</param>
        /// <param name="currency">The currency.</param>
        /// <param name="locale">The locale.</param>
        /// <param name="shopId">The shop id.</param>
        /// <returns>List of benefit items</returns>
        public static List<BenefitItem> GetCartBenefitItems(long cartId, string currency, string locale, long shopId)
        {
            List<BenefitItem> items = new List<BenefitItem>();
            List<long> discountRuleIds = new List<long>();
            using (Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext())
            {
                var discountRules = dataContext.DiscountRuleReadPossibleByCartId(cartId, shopId, currency);
                foreach (var rule in discountRules)
                {
                    // The flag starts false, so a rule with no rule items never qualifies. A rule
                    // qualifies only when every one of its items is present in the cart in the
                    // required quantity.
                    bool isRuleApplied = false;
                    //check if this rule is valid
                    IQueryable<Dal.DiscountRuleItem> ruleItems = dataContext.DiscountRuleItems.Where(dri => dri.DiscountRuleId.Equals(rule.DiscountRuleId));
                    foreach (Dal.DiscountRuleItem dri in ruleItems)
                    {
                        isRuleApplied = IsValidRuleItem(dri.ProductId, dri.Quantity.GetValueOrDefault(), cartId);
                        if (!isRuleApplied)
                        {
                            // Stop at the first unmet item. Each check opens its own data context
                            // and query, so this saves a round trip for each remaining item.
                            break;
                        }
                    }

                    if (isRuleApplied)
                    {
                        discountRuleIds.Add(rule.DiscountRuleId);
                    }
                }
            }

            items = GetBenefitItemsByRuleIds(discountRuleIds, currency,locale);
            return items;
        }

        /// <summary>
        /// Gets the benefit items by rule ids.
        /// </summary>
        /// <param name="ruleIds">The rule ids.</param>
        /// <param name="currency">The currency.</param>
        /// <param name="locale">The locale.</param>
        /// <returns>List of benefit items by rule ids</returns>
        private static List<BenefitItem> GetBenefitItemsByRuleIds(List<long> ruleIds, string currency, string locale)
        {
            List<BenefitItem> list = new List<BenefitItem>();
                
            foreach (long discRuleId in ruleIds)
            {
                // A new data context is opened for each rule id, so the number of queries grows
                // with the number of rules. An empty id list returns an empty list.
                using (Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext())
                {
                    var benItems = dataContext.DiscountRuleSelectedItemReadByDiscountRule(discRuleId, currency, locale);
                    foreach (var item in benItems)
                    {
                        BenefitItem benefitItem = new BenefitItem();

                        //if Amount off is less than percentage off, apply percentage off
                        if (item.Selling.GetValueOrDefault() * (decimal)item.DiscountPercentage.GetValueOrDefault() / 100 > item.DiscountAmount)
                        {
                            benefitItem.DiscountAmount = item.Selling.GetValueOrDefault() * (decimal)item.DiscountPercentage.GetValueOrDefault() / 100;
                            benefitItem.IsPercentageDiscountHigher = true;
                        }
                        else
                        {
                            benefitItem.DiscountAmount = item.DiscountAmount;
                        }

                        benefitItem.Quantity = item.Quantity.GetValueOrDefault();
                        benefitItem.DiscountName = item.Name;
                        benefitItem.DiscountRuleId = item.DiscountRuleId;
                        benefitItem.DiscountPercentage = item.DiscountPercentage.GetValueOrDefault();
                        benefitItem.ImageUrl = item.DefaultImageUrl;
                        benefitItem.ProductId = item.ProductId;
                        benefitItem.ProductName = item.ProductName;
                        // The product URL has the form "<name with non-word characters
                        // removed>-P<productId>.aspx". ProductName must not be null here.
                        benefitItem.ProductUrl = string.Format("{0}-P{1}.aspx", item.ProductName.RemoveNonWordCharacters(), item.ProductId);
                        benefitItem.SellingPrice = item.Selling.GetValueOrDefault();
                        // The price after discount never goes below zero. For example, Selling =
                        // 20 with a discount of 25 gives YourPrice = 0, not -5.
                        benefitItem.YourPrice = benefitItem.SellingPrice - benefitItem.DiscountAmount > 0 ? benefitItem.SellingPrice - benefitItem.DiscountAmount : 0;
                        list.Add(benefitItem);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Gets the cart auto benefit.
        /// </summary>
        /// <param name="cartId">The cart id.</param>
        /// <param name="currency">The currency.</param>
        /// <param name="locale">The locale.</param>
        /// <param name="shopId">The shop id.</param>
        /// <returns>Auto benefit item</returns>
        public static AutoBenefit GetCartAutoBenefit(long cartId, string currency, string locale, long shopId)
        {
            AutoBenefit item = new AutoBenefit();
            List<long> discountRuleIds = new List<long>();
            using (Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext())
            {
                var discountRules = dataContext.DiscountRuleReadAutoBenefitByCartId(cartId, shopId, currency);
                foreach (var rule in discountRules)
                {
                    bool isRuleApplied = false;
                    //check if this rule is valid
                    IQueryable<Dal.DiscountRuleItem> ruleItems = dataContext.DiscountRuleItems.Where(dri => dri.DiscountRuleId.Equals(rule.DiscountRuleId));
                    foreach (Dal.DiscountRuleItem dri in ruleItems)
                    {
                        isRuleApplied = IsValidRuleItem(dri.ProductId, dri.Quantity.GetValueOrDefault(), cartId);
                        if (!isRuleApplied)
                        {
                            break;
                        }
                    }

                    if (isRuleApplied)
                    {
                        discountRuleIds.Add(rule.DiscountRuleId);
                    }
                }
            }

            // Only the first qualifying rule, in the order the stored procedure returns them,
            // supplies the auto benefit. With no qualifying rule, a default AutoBenefit with unset
            // fields is returned rather than null.
            if (discountRuleIds.Count > 0)
            {
                item = GetBenefitItemsByRuleId(discountRuleIds[0], currency, locale);
            }

            return item;
        }

        /// <summary>
        /// Gets the benefit items by rule ids.
        /// </summary>
        /// <param name="ruleId">The rule id.</param>
        /// <param name="currency">The currency.</param>
        /// <param name="locale">The locale.</param>
        /// <returns>List of benefit items by rule id</returns>
        private static AutoBenefit GetBenefitItemsByRuleId(long ruleId, string currency, string locale)
        {
            AutoBenefit autoBenefitItem = new AutoBenefit();
                
            using (Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext())
            {
                // Only the first item of the rule is used. If the rule has no items, the returned
                // AutoBenefit keeps its default values.
                var benItem = dataContext.DiscountRuleItemReadByDiscountRule(ruleId, currency, locale).FirstOrDefault();

                if (null != benItem)
                {
                    autoBenefitItem.ProductId = benItem.ProductId;
                    autoBenefitItem.DiscountRuleId = benItem.DiscountRuleId;
                    autoBenefitItem.ProductName = benItem.ProductName;
                    autoBenefitItem.ProductUrl = string.Format("{0}-P{1}.aspx", benItem.ProductName.RemoveNonWordCharacters(), benItem.ProductId);
                    autoBenefitItem.SellingPrice = benItem.Selling.GetValueOrDefault();
                    autoBenefitItem.DiscountAmount = benItem.DiscountAmount;
                    autoBenefitItem.DiscountPercentage = benItem.Percentage.GetValueOrDefault();
                    // MaxPrice is set to the undiscounted selling price.
                    autoBenefitItem.MaxPrice = autoBenefitItem.SellingPrice;
                }
            }

            return autoBenefitItem;
        }

        /// <summary>
        /// Determines whether this instance [is valid rule item] the specified rule item product id.
        /// </summary>
        /// <param name="ruleItemProductId">The rule item product id.</param>
        /// <param name="ruleItemQuantity">The rule item quantity.</param>
        /// <param name="cartId">The cart id.</param>
        /// <returns>
        /// <c>true</c> if this instance [is valid rule item] the specified rule item product id; otherwise, <c>false</c>.
        /// </returns>
        private static bool IsValidRuleItem(long ruleItemProductId, int ruleItemQuantity, long cartId)
        {
            bool isValid = true;
            using (Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext())
            {
                // The cart id is compared against SelectedListId, so this relies on a cart's id
                // matching its selected list's id. A single line with at least the required
                // quantity is enough. Quantities of the same product spread over several lines are
                // not added up. A required quantity of 0 (null in the rule) is met by any line
                // holding the product.
                Dal.SelectedItem selectedItem = dataContext.SelectedItems.Where(si => si.SelectedListId.Equals(cartId) && si.ProductId.Equals(ruleItemProductId) && si.Quantity >= ruleItemQuantity).FirstOrDefault();
                isValid = null != selectedItem;
            }

            return isValid;
        }
        #endregion

        /// <summary>
        /// Creates the shopping cart.
        /// </summary>
        /// <param name="affiliateId">The affiliate id.</param>
        /// <param name="customerId">The customer id.</param>
        /// <param name="shopId">The shop id.</param>
        /// <param name="sessionGuid">The session unique identifier.</param>
        /// <returns>The new cart identifier</returns>
        public static long CreateShoppingCart(long affiliateId, long customerId, long shopId, Guid sessionGuid)
        {
            Dto.Affiliates.Affiliate affiliate = AffiliatesLogic.ReadAffiliate(affiliateId);

            // A null affiliate means the cart is created without one. An affiliate that exists but
            // belongs to another shop is rejected as not found.
            if (null != affiliate && shopId != affiliate.ShopId)
            {
                throw new RecordNotFoundException<Dto.Affiliates.Affiliate>("Affilitate record not found for Id: " + affiliateId + " and shopId: " + shopId);
            }
            
            Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext();
            Dal.ShoppingCart shoppingCart = new Dal.ShoppingCart()
            {
                SelectedList = new Dal.SelectedList { AffiliateId = null != affiliate ? (long?)affiliate.Id : null, CustomerId = customerId, ShopId = shopId },
                SessionGuid = sessionGuid
            };

            dataContext.ShoppingCarts.InsertOnSubmit(shoppingCart);
            // ShoppingCartId is only filled in by the insert, so it can be read only after
            // SubmitChanges.
            dataContext.SubmitChanges();
            return shoppingCart.ShoppingCartId;
        }

        /// <summary>
        /// Gets the shopping cart from customer id.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <param name="currencyCode">The currency code.</param>
        /// <param name="locale">The locale.</param>
        /// <returns>Shopping cart from customer</returns>
        public static ShoppingCartInfo GetShoppingCartFromCustomerId(long customerId, string currencyCode, string locale)
        {
            ShoppingCartInfo shoppingCart = ShoppingCartsAssembler.ConvertToShoppingCartInfoDto(GetShoppingCartFromCustomerId(customerId), currencyCode, locale);
            return shoppingCart;
        }

        /// <summary>
        /// Gets the shopping cart id from customer id.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <returns>The identifier of the customer's shopping cart.</returns>
        public static long GetShoppingCartIdFromCustomerId(long customerId)
        {
            Dal.ShoppingCart shoppingCart = GetShoppingCartFromCustomerId(customerId);
            return shoppingCart.ShoppingCartId;
        }

        /// <summary>
        /// Gets the shopping cart from customer id.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <returns>Shopping cart from customer</returns>
        private static Dal.ShoppingCart GetShoppingCartFromCustomerId(long customerId)
        {
            Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext();
            // Exactly one cart is expected per customer. How zero or several matches are handled
            // depends on SingleRecord.
            Dal.ShoppingCart shoppingCart = ShoppingCartsAssembler.SelectShoppingCarts(context).Where(sc => sc.SelectedList.CustomerId == customerId).SingleRecord();
            return shoppingCart;
        }

        /// <summary>
        /// Returns selected items that belongs to the shopping cart
        /// </summary>
        /// <param name="lineItemIds">id of line items.</param>
        /// <param name="currencyCode">Currency code</param>
        /// <param name="locale">Locale that determines language</param>
        /// <returns>
        /// Returns the line items of the specified lineItemIds
        /// </returns>
        public static List<LineItem> GetLineItems(List<long> lineItemIds, string currencyCode, string locale)
        {
            Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext();
            List<LineItem> selectedItems = (from li in context.SelectedItems
                                            join ls in context.SelectedLists on li.SelectedListId equals ls.SelectedListId
                                            where lineItemIds.Contains(li.SelectedItemId)
                                            select ShoppingCartsAssembler.ConvertToLineItem(li, currencyCode, locale, ls.ShopId, li.SelectedListId)).ToList();

            return selectedItems;
        }

        /// <summary>
        /// Gets the line items count.
        /// </summary>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        /// <returns>
        /// The number of line items in the shopping cart
        /// </returns>
        public static int GetLineItemsCount(long shoppingCartId)
        {
            Dal.ShoppingCart shoppingCart = GetDalShoppingCart(shoppingCartId);
            // This counts every selected item with no cleanup first. It can therefore differ from
            // the number of items GetShoppingCartLineItems returns after its cleanup.
            int cnt = shoppingCart.SelectedList.SelectedItems.Count();

            return cnt;
        }

        /// <summary>
        /// Sets the customer on shopping cart.
        /// </summary>
        /// <param name="customerId">The customer id.</param>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        /// <param name="shopId">The shop id.</param>
        /// <returns>The created customer identifier</returns>
        public static long SetCustomerOnShoppingCart(long customerId, long shoppingCartId, long shopId)
        {
            // The returned id is the id of the migrated cart business object.
            IBOShoppingCart boShoppingCart = BOShoppingCart.MigrateShoppingCart(customerId, shoppingCartId, shopId);
            return boShoppingCart.Id;
        }

        /// <summary>
        /// Gets the shopping cart from id.
        /// </summary>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        /// <returns>
        /// The shopping cart information
        /// </returns>
        private static Dal.ShoppingCart GetDalShoppingCart(long shoppingCartId)
        {
            Dal.TelravexCommerceServerDataContext context = new Dal.TelravexCommerceServerDataContext();
            Dal.ShoppingCart shopingCart = ShoppingCartsAssembler.SelectShoppingCarts(context).Where(sc => sc.ShoppingCartId == shoppingCartId).SingleRecord();
            return shopingCart;
        }
        
        /// <summary>
        /// Inserts a record associating the parent line item with the child line items
        /// </summary>
        /// <param name="lineItemId">The parent line item id.</param>
        /// <param name="associatedItems">The associated items.</param>
        public static void AssociateLineItems(long lineItemId, List<long> associatedItems)
        {
            Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext();
            // All links are submitted in one SubmitChanges, so they are written together. Ids are
            // inserted as given, including duplicates. An empty list writes nothing.
            foreach (long itemId in associatedItems)
            {
                Dal.RelatedSelectedItem record = new Dal.RelatedSelectedItem() { ParentId = lineItemId, ChildId = itemId };
                dataContext.RelatedSelectedItems.InsertOnSubmit(record);
            }

            dataContext.SubmitChanges();
        }

        /// <summary>
        /// Determines whether the specified selected item id is recurring.
        /// </summary>
        /// <param name="selectedItemId">The selected item id.</param>
        /// <returns>True if the item is a recurring item</returns>
        public static bool IsRecurringItem(long selectedItemId)
        {
            Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext();
            // Any recurring record for the line item counts. Several records still count as a
            // single true.
            Dal.RecurringSelectedItem recurringSelectedItem = dataContext.RecurringSelectedItems.Where(ri => ri.SelectedItemId == selectedItemId).FirstOrDefault();

            return null != recurringSelectedItem;
        }
        
        /// <summary>
        /// Associates the affiliates.
        /// </summary>
        /// <param name="affiliateCodes">The affiliate codes.</param>
        /// <param name="selectedListId">The selected list id.</param>
        /// <param name="shopId">The shop id.</param>
        public static void AssociateAffiliates(List<string> affiliateCodes, long selectedListId, long shopId)
        {
            Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext();
            ReadAffiliateResponse affiliateResponse;

            // Codes that do not resolve to an affiliate with a positive id are skipped without
            // error. A code repeated in the list is associated again.
            foreach (string code in affiliateCodes)
            {
                affiliateResponse = AffiliatesLogic.ReadAffiliateByCode(new ReadAffiliateByCodeRequest()
                                                {
                                                    Code = code,
                                                    ShopId = shopId
                                                });
                if (null != affiliateResponse && null != affiliateResponse.Affiliate && affiliateResponse.Affiliate.Id > 0)
                {
                    AffiliatesLogic.AssociateWithOrder(affiliateResponse.Affiliate.Id, selectedListId);
                }
            }
        }

        /// <summary>
        /// Gets the recurring item next order date.
        /// </summary>
        /// <param name="durationModifier">The duration modifier.</param>
        /// <param name="duration">The duration.</param>
        public static DateTime GetRecurringItemNextOrderDate(string durationModifier, int duration)
        {
            DateTime dateTime = default(DateTime);
            // Matching ignores case, but durationModifier must not be null, because ToLower would
            // throw. An unknown modifier returns default(DateTime), i.e. DateTime.MinValue, and
            // not today.
            switch (durationModifier.ToLower())
            {
                case "day(s)":
                    // Dates count from today's date at midnight, so the time of day is dropped.
                    dateTime = DateTime.Today.AddDays(duration);
                    break;
                case "week(s)":
                    // Weeks become days. For example, duration 2 means today + 14 days.
                    dateTime = DateTime.Today.AddDays(7 * duration);
                    break;
                case "month(s)":
                    // AddMonths clamps to the end of a shorter month. For example, Jan 31 + 1
                    // month gives the last day of February.
                    dateTime = DateTime.Today.AddMonths(duration);
                    break;
                case "year(s)":
                    dateTime = DateTime.Today.AddYears(duration);
                    break;
                default:
                    break;
            }

            return dateTime;
        }

        /// <summary>
        /// Creates the recurring line item.
        /// </summary>
        /// <param name="SelectedItemId">The selected item id.</param>
        /// <param name="recurringProfileId">The recurring profile id.</param>
        /// <returns>The new RecurringSelectedItem record identifier</returns>
        public static long CreateRecurringLineItem(long SelectedItemId, long recurringProfileId, long productId)
        {
            long recurringSelectedItemId = 0;
            Dal.TelravexCommerceServerDataContext dataContext = new Dal.TelravexCommerceServerDataContext();

            //////delete existing cart record
            IQueryable<Dal.RecurringSelectedItem> existingRecords = dataContext.RecurringSelectedItems.Where(ri => ri.SelectedItemId == SelectedItemId);
            // Existing recurring records for this line item are deleted and committed before the
            // profile is checked. If the profile or the line item is missing afterwards, the item
            // ends up with no recurring record and 0 is returned.
            if (null != existingRecords && existingRecords.Count() > 0)
            {
                dataContext.RecurringSelectedItems.DeleteAllOnSubmit(existingRecords);
                dataContext.SubmitChanges();
            }

            Dto.RecurringProfiles.RecurringProfile recurringProfile = RecurringProfilesLogic.GetById(recurringProfileId);
            if (null != recurringProfile && recurringProfile.Id > 0)
            {
                Dal.SelectedItem selectedItem = dataContext.SelectedItems.Where(si => si.SelectedItemId == SelectedItemId).FirstOrDefault();
                // The 1900 date is only an initial value. It is always replaced by the start date
                // from the recurring service before being stored.
                DateTime nextOrderDate = new DateTime(1900, 1, 1);

                // The start date comes from the recurring service for this profile and product. It
                // is not computed by GetRecurringItemNextOrderDate.
                using (new ObretraServiceContextScope())
                {
                    nextOrderDate = ContextScope<ObretraServiceContextScope>.Current.RecurringService.GetRecurringStartDate(recurringProfileId, productId);
                }

                if (null != selectedItem)
                {
                    Dal.RecurringSelectedItem recurringSelectedItem = new Dal.RecurringSelectedItem();
                    recurringSelectedItem.SelectedItemId = SelectedItemId;
                    recurringSelectedItem.DurationModifierId = recurringProfile.DurationModifierId;
                    recurringSelectedItem.Duration = recurringProfile.Duration;
                    recurringSelectedItem.FailureAttempts = recurringProfile.FailureAttempts;
                    // The quantity is copied from the line item at this moment. Later changes to
                    // the line item do not update it.
                    recurringSelectedItem.Quantity = selectedItem.Quantity;
                    recurringSelectedItem.RecurringCount = recurringProfile.RecurringCount;
                    recurringSelectedItem.StartAfter = recurringProfile.StartAfter;
                    recurringSelectedItem.NextOrderDate = nextOrderDate;
                    dataContext.RecurringSelectedItems.InsertOnSubmit(recurringSelectedItem);
                    dataContext.SubmitChanges();
                    // The new id is available only after SubmitChanges. It stays 0 when no record
                    // was created.
                    recurringSelectedItemId = recurringSelectedItem.RecurringSelectedItemId;
                }
            }

            return recurringSelectedItemId;
        }
    }
}
