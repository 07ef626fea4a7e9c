/*
 * Builds cart and line-item DTOs with prices, weights and discounts from stored shopping carts and
 * their selected items. Each of the three cart builders walks the cart's items and prices each one
 * through a matching line-item converter. It sums the line totals into a subtotal, then looks up
 * purchase, customer and customer-group discounts for the cart. The line-item converters resolve a
 * unit price from GetProductPrice, item contributions, bulk pricing, manual-order lookups and
 * variations, then gather discount rows from the private lookup helpers and reduce them to a line
 * total. Every line-item conversion also writes the item's discount-rule status back to the
 * database, so building a cart DTO changes stored data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.ShoppingCarts;
using Obretra.Logic;
using Obretra.Dal.CompleteOrder;
using Obretra.Dal.ManualOrder;
using Telravex.Acs.Services.ChannelFactoryServices;
using Telravex.Communications;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex.Acs.Services.Messages.CustomerGroups;


namespace Telravex.Acs.Services
{
    /// <summary>
    /// Static extension methods for carts and selected items. Most helpers create their own
    /// TelravexCommerceServerDataContext per call instead of sharing one, so the reads made while
    /// converting a single item run through several separate contexts.
    /// </summary>
    public static class ShoppingCartsAssembler
    {
        /// <summary>
        /// Storefront cart conversion: prices every selected item with ConvertToLineItem, sums line
        /// totals and unit weights, then attaches cart-level discounts. The currency and locale
        /// pass through to each line; the shop comes from the cart's selected list.
        /// </summary>
        public static ShoppingCartInfo ConvertToShoppingCartInfoDto(this ShoppingCart cart, string currency, string locale)
        {
            decimal subTotal = 0.0M;
            double weight = 0.0;
            // The items are copied into a list first, so the loop runs over a fixed set while each
            // ConvertToLineItem call issues its own queries and a status update.
            List<SelectedItem> itemList = cart.SelectedList.SelectedItems.ToList();
            foreach (SelectedItem boItem in itemList)
            {
                // Only TotalPrice of the converted line is kept; the rest of the line DTO is
                // thrown away. No currency-price check is made here, unlike the admin and
                // promo-code builders, so every item counts, priced through GetProductPrice's
                // fallbacks or left at zero.
                subTotal = subTotal + ConvertToLineItem(boItem, currency, locale, cart.SelectedList.ShopId, cart.SelectedList.SelectedListId).TotalPrice;
                // Weight is counted once per line, not per unit: a line of 3 units whose product
                // has a Weight of 2 adds 2, not 6.
                weight = weight + GetLineItemWeight(boItem.ProductId);
            }

            // PromotionCode starts null and DiscountAmount 0, and neither is changed later in this
            // method.
            var dtoCart = new ShoppingCartInfo
            {
                Discounts = new List<CartDiscount>(),
                ShoppingCartId = cart.ShoppingCartId,
                Currency = currency,
                PromotionCode = null,
                SubTotal = subTotal,
                DiscountAmount = 0.0M,
                Weight = weight
            };

            // With DiscountAmount fixed at 0, Total equals SubTotal; a subtotal of 120 gives a
            // total of 120. The discounts found below are only listed in Discounts and are not
            // taken off Total here.
            dtoCart.Total = dtoCart.SubTotal - dtoCart.DiscountAmount;

            // The purchase rule is chosen by the cart total, currency and the cart's shop;
            // GetPurchaseDiscount returns null when no rule row matches.
            var purchaseDiscount = GetPurchaseDiscount(dtoCart.Total, dtoCart.Currency, cart.SelectedList.ShopId);
            if (purchaseDiscount != null)
                dtoCart.Discounts.Add(purchaseDiscount);

            // Customer and customer-group discounts apply only to carts with a positive customer
            // id; a null or zero id skips both and leaves CustomerGroupDiscounts unset.
            if (cart.SelectedList.CustomerId != null && cart.SelectedList.CustomerId > 0)
            {                
                // The null check above means Convert.ToInt64 receives a real value here.
                var customerDiscount = GetCustomerDiscount(dtoCart.Total, dtoCart.Currency, Convert.ToInt64(cart.SelectedList.CustomerId));
                if (customerDiscount != null)
                    dtoCart.Discounts.Add(customerDiscount);

                // Group discounts are looked up from the raw subtotal and the cart id, which
                // equals Total at this point because no discount was subtracted.
                dtoCart.CustomerGroupDiscounts = CustomerGroupDiscountsLogic.GetDiscountsByOrderAmount(Convert.ToInt64(cart.SelectedList.CustomerId), currency, subTotal, cart.ShoppingCartId);
            }

            return dtoCart;
        }

        /// <summary>
        /// Admin cart conversion: each item is priced only if it has a price row in the requested
        /// currency, and a promotion is looked up per item from promoCode, shopId and customerId.
        /// The line items themselves are converted with the cart's own ShopId, not the shopId
        /// argument.
        /// </summary>
        public static ShoppingCartInfo ConvertToShoppingCartInfoDtoAdmin(this ShoppingCart cart, string currency, string locale, long shopId, string promoCode, long? customerId)
        {
            decimal subTotal = 0.0M;
            double weight = 0.0;
            List<SelectedItem> itemList = cart.SelectedList.SelectedItems.ToList();
            foreach (SelectedItem boItem in itemList)
            {
                // An item is priced once, using the first price row in the requested currency. With
                // no such row it adds nothing to subtotal or weight.
                foreach (ProductPrice price in boItem.Product.ProductPrices)
                {
                    // Matching is by currency code string, so the requested currency must use the
                    // same code as the stored Currency rows.
                    if (price.Currency.Code == currency)
                    {
                        AppliedPromotion BOPromotion = null;
                        // The promotion is evaluated on a single unit amount: the first
                        // variation's Modifier when the item has variations, otherwise the row's
                        // Selling price. An item with variation modifiers 12 and 4 sends 12; an
                        // item without variations selling at 30 sends 30. A null value becomes 0
                        // through GetValueOrDefault.
                        var message = new GetPromotionSavingsForOrderRequestWithPromoCode
                        {
                            OrderAmount = (boItem.SelectedItemVariations.Count > 0 ? boItem.SelectedItemVariations[0].Modifier.GetValueOrDefault() : price.Selling.GetValueOrDefault()),
                            Currency = currency,
                            PromotionCode = promoCode,
                            CustomerId = Convert.ToInt64(customerId),
                            ShopId = shopId,
                            ShoppingCartId = cart.ShoppingCartId,
                            SelectedItem = boItem.SelectedItemId
                        };

                        // This builder calls PromotionsLogic directly, with no
                        // AcsServiceContextScope, unlike
                        // ConvertToShoppingCartInfoDtoWithPromoCode.
                        var BOPromotionResponse = PromotionsLogic.GetPromotionForOrderWithPromoCode(message);

                        // Both the response and its Promotion must be present; otherwise
                        // BOPromotion stays null and ConvertToLineItemAdmin prices the line
                        // without a promotion.
                        if (null != BOPromotionResponse && null != BOPromotionResponse.Promotion )
                        {
                            var bpromotion = new AppliedPromotion();
                            bpromotion.Code = BOPromotionResponse.Promotion.Code;
                            bpromotion.Id = BOPromotionResponse.Promotion.Id;
                            bpromotion.Name = BOPromotionResponse.Promotion.Name;
                            bpromotion.Amount = BOPromotionResponse.Promotion.Amount;
                            bpromotion.PromotionType = BOPromotionResponse.Promotion.PromotionType;
                            bpromotion.ShippingDiscountPercentage = BOPromotionResponse.Promotion.ShippingDiscountPercentage;
                            bpromotion.IsSpecial = BOPromotionResponse.Promotion.IsSpecial;

                            // For the two cash-back promotions the Amount shown is the cash-back
                            // amount instead of the promotion amount. GetTotalItemDiscount skips
                            // these two names, so the amount is listed on the line but not
                            // subtracted from its total.
                            if (bpromotion.Name == "Credit Cash Back" || bpromotion.Name == "Wallet Cash Back")
                            {
                                bpromotion.Amount = BOPromotionResponse.Promotion.CashbackAmt;
                            }
                           
                            BOPromotion = bpromotion;
                        }
                        // ConvertToLineItemAdmin receives the promotion, possibly null, and
                        // decides there whether it joins the line's discounts.
                        subTotal = subTotal + ConvertToLineItemAdmin(boItem, currency, locale, cart.SelectedList.ShopId, cart.SelectedList.SelectedListId, BOPromotion).TotalPrice;
                        weight = weight + GetLineItemWeight(boItem.ProductId);
                        // Stops at the first matching price row, so an item is priced once even
                        // when several rows share the currency.
                        break;
                    }
                }
            }

            // The cart DTO is filled exactly as in ConvertToShoppingCartInfoDto: no promotion code
            // on the cart and no cart-level discount subtracted.
            var dtoCart = new ShoppingCartInfo
            {
                Discounts = new List<CartDiscount>(),
                ShoppingCartId = cart.ShoppingCartId,
                Currency = currency,
                PromotionCode = null,
                SubTotal = subTotal,
                DiscountAmount = 0.0M,
                Weight = weight
            };

            dtoCart.Total = dtoCart.SubTotal - dtoCart.DiscountAmount;

            // Cart-level discounts use the cart's own ShopId and customer id, not the shopId and
            // customerId arguments used for the per-item promotions.
            var purchaseDiscount = GetPurchaseDiscount(dtoCart.Total, dtoCart.Currency, cart.SelectedList.ShopId);
            if (purchaseDiscount != null)
                dtoCart.Discounts.Add(purchaseDiscount);

            if (cart.SelectedList.CustomerId != null && cart.SelectedList.CustomerId > 0)
            {
                var customerDiscount = GetCustomerDiscount(dtoCart.Total, dtoCart.Currency, Convert.ToInt64(cart.SelectedList.CustomerId));
                if (customerDiscount != null)
                    dtoCart.Discounts.Add(customerDiscount);

                dtoCart.CustomerGroupDiscounts = CustomerGroupDiscountsLogic.GetDiscountsByOrderAmount(Convert.ToInt64(cart.SelectedList.CustomerId), currency, subTotal, cart.ShoppingCartId);
            }

            return dtoCart;
        }

        /// <summary>
        /// Promo-code cart conversion: like the admin builder, only items with a price row in the
        /// currency are counted, but the promotion comes through the ACS service scope and the line
        /// converter depends on whether a promotion was found. Promotion must not be null, since
        /// its Code is read for every priced item.
        /// </summary>
        public static ShoppingCartInfo ConvertToShoppingCartInfoDtoWithPromoCode(this ShoppingCart cart, string currency, string locale, AppliedPromotion Promotion, long customerId, long ShopId)
        {
            decimal subTotal = 0.0M;
            double weight = 0.0;
            List<SelectedItem> itemList = cart.SelectedList.SelectedItems.ToList();
            foreach (SelectedItem boItem in itemList)
            {
                foreach (ProductPrice price in boItem.Product.ProductPrices)
                {
                    if (price.Currency.Code == currency)
                    {
                        AppliedPromotion BOPromotion = null;
                        // A new AcsServiceContextScope is opened for every priced item;
                        // ContextScope<AcsServiceContextScope>.Current is used only inside this
                        // using block, while the scope is live.
                        using (new AcsServiceContextScope())
                        {
                            var message = new GetPromotionSavingsForOrderRequestWithPromoCode
                            {
                                OrderAmount = (boItem.SelectedItemVariations.Count > 0 ? boItem.SelectedItemVariations[0].Modifier.GetValueOrDefault() : price.Selling.GetValueOrDefault()),
                                Currency = currency,
                                PromotionCode = Promotion.Code,
                                CustomerId = customerId,
                                ShopId = ShopId,
                                ShoppingCartId = cart.ShoppingCartId,
                                SelectedItem = boItem.SelectedItemId
                            };

                            // The promotion request goes through the scope's Promotions service
                            // rather than PromotionsLogic as in the admin builder.
                            var BOPromotionResponse = ContextScope<AcsServiceContextScope>.Current.Promotions.GetPromotionSavingsForOrderWithPromoCode(message);
                            if (null != BOPromotionResponse && null != BOPromotionResponse.Promotion)
                            {
                                var bpromotion = new AppliedPromotion();
                                bpromotion.Code = BOPromotionResponse.Promotion.Code;
                                bpromotion.Id = BOPromotionResponse.Promotion.Id;
                                bpromotion.Name = BOPromotionResponse.Promotion.Name;
                                bpromotion.Amount = BOPromotionResponse.Promotion.Amount;
                                bpromotion.PromotionType = BOPromotionResponse.Promotion.PromotionType;
                                bpromotion.ShippingDiscountPercentage = BOPromotionResponse.Promotion.ShippingDiscountPercentage;
                                bpromotion.IsSpecial = BOPromotionResponse.Promotion.IsSpecial;

                                // As in the admin builder, cash-back promotions carry the
                                // cash-back amount, which GetTotalItemDiscount later leaves out of
                                // the line discount.
                                if (bpromotion.Name == "Credit Cash Back" || bpromotion.Name == "Wallet Cash Back")
                                {
                                    bpromotion.Amount = BOPromotionResponse.Promotion.CashbackAmt;
                                }

                                BOPromotion = bpromotion;
                            }
                        }
                        // A found promotion sends the item through ConvertToLineItemWithPromoCode,
                        // which prices variations differently and skips the manual-order and
                        // membership cash-back discounts. Without one, the item is priced exactly
                        // as in ConvertToShoppingCartInfoDto.
                        if (BOPromotion != null)
                            subTotal = subTotal + ConvertToLineItemWithPromoCode(boItem, currency, locale, cart.SelectedList.ShopId, cart.SelectedList.SelectedListId, BOPromotion).TotalPrice;
                        else
                            subTotal = subTotal + ConvertToLineItem(boItem, currency, locale, cart.SelectedList.ShopId, cart.SelectedList.SelectedListId).TotalPrice;

                        // Weight is again one product weight per line, independent of quantity.
                        weight = weight + GetLineItemWeight(boItem.ProductId);
                        break;
                    }
                }
            }

            var dtoCart = new ShoppingCartInfo
            {
                Discounts = new List<CartDiscount>(),
                ShoppingCartId = cart.ShoppingCartId,
                Currency = currency,
                PromotionCode = null,
                SubTotal = subTotal,
                DiscountAmount = 0.0M,
                Weight = weight
            };

            dtoCart.Total = dtoCart.SubTotal - dtoCart.DiscountAmount;

            // The cart-level discount steps match the other two builders and use the cart's ShopId
            // and customer, not the ShopId and customerId arguments.
            var purchaseDiscount = GetPurchaseDiscount(dtoCart.Total, dtoCart.Currency, cart.SelectedList.ShopId);
            if (purchaseDiscount != null)
                dtoCart.Discounts.Add(purchaseDiscount);

            if (cart.SelectedList.CustomerId != null && cart.SelectedList.CustomerId > 0)
            {                
                var customerDiscount = GetCustomerDiscount(dtoCart.Total, dtoCart.Currency, Convert.ToInt64(cart.SelectedList.CustomerId));
                if (customerDiscount != null)
                    dtoCart.Discounts.Add(customerDiscount);

                dtoCart.CustomerGroupDiscounts = CustomerGroupDiscountsLogic.GetDiscountsByOrderAmount(Convert.ToInt64(cart.SelectedList.CustomerId), currency, subTotal, cart.ShoppingCartId);
            }

            return dtoCart;
        }

        /// <summary>
        /// Reads the product specification named "Weight" for the given id; every caller passes a
        /// product id. A product without that specification weighs 0.
        /// </summary>
        private static double GetLineItemWeight(long itemId)
        {
            double itemWeight = 0.0;
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            // FirstOrDefault takes the first row when several Weight specifications exist for the
            // product.
            ProductSpecification spec = db.ProductSpecificationReadByProductIdAndName(itemId, "Weight").FirstOrDefault();
            if (spec != null)
            {
                itemWeight = spec.Value.AsDouble();
            }

            return itemWeight;
        }

        /// <summary>
        /// Looks up the purchase-discount rule that fits the order total in a currency for a shop,
        /// and maps it to a CartDiscount; null when no rule fits.
        /// </summary>
        private static CartDiscount GetPurchaseDiscount(decimal total, string currency, long shopId)
        {
            CartDiscount discount = null;

            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            // SingleOrDefault allows at most one matching rule; two matching rows make it throw
            // InvalidOperationException.
            PurchaseDiscount_ReadByOrderAmountResult rule = db.PurchaseDiscountReadByOrderAmount(total, currency, shopId).SingleOrDefault();
            if (rule != null)
            {
                
                discount = new CartDiscount();
                discount.Amount = rule.DiscountAmount.AsDecimal();
                discount.DiscountId = rule.DiscountId;
                // A missing shipping percentage becomes 0.
                discount.ShippingDiscount = rule.ShippingDiscountPercentage.GetValueOrDefault();
                discount.Name = rule.Name;                
            }

            return discount;
        }

        /// <summary>
        /// Looks up the customer's discount rule for the order total and currency; unlike the
        /// purchase discount it carries no shipping percentage.
        /// </summary>
        private static CartDiscount GetCustomerDiscount(decimal total, string currency, long customerId)
        {
            CartDiscount discount = null;

            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            var rule = db.CustomerDiscountReadByOrderAmount(customerId, total, currency).SingleOrDefault();
            if (rule != null)
            {
                discount = new CartDiscount();
                discount.Amount = rule.DiscountAmount.AsDecimal();
                discount.DiscountId = rule.DiscountId;
                discount.Name = rule.Name;
            }

            return discount;
        }

        /// <summary>
        /// Finds the product's discount rule for one unit's sale price and tags it with the
        /// selected item id. Callers pass the unit price, not the line total.
        /// </summary>
        private static LineItemDiscount GetProductDiscount(decimal salePrice, string currency, long productId, long lineItemId)
        {
            LineItemDiscount discount = null;

            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            ProductDiscount_ReadByPriceResult rule = db.ProductDiscountReadByPrice(productId, salePrice, currency).SingleOrDefault();
            if (rule != null)
            {
                discount = new LineItemDiscount();
                discount.Amount = rule.DiscountAmount.AsDecimal();
                discount.DiscountId = rule.DiscountId;
                discount.ItemId = lineItemId;
                discount.Name = rule.Name;
            }

            return discount;
        }

        /// <summary>
        /// Same pattern as GetProductDiscount, but the stored procedure is keyed by the product id
        /// and sale price to find a department rule.
        /// </summary>
        private static LineItemDiscount GetDepartmentDiscount(decimal salePrice, string currency, long productId, long lineItemId)
        {
            LineItemDiscount discount = null;

            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            var rule = db.DepartmentDiscountReadByPrice(productId, salePrice, currency).SingleOrDefault();
            if (rule != null)
            {
                discount = new LineItemDiscount();
                discount.Amount = rule.DiscountAmount.AsDecimal();
                discount.DiscountId = rule.DiscountId;
                discount.ItemId = lineItemId;
                discount.Name = rule.Name;
            }

            return discount;
        }

        /// <summary>
        /// Manufacturer rules may have a null DiscountId, mapped to 0, and carry a shipping
        /// percentage, mapped to 0 when null.
        /// </summary>
        private static LineItemDiscount GetManufacturerDiscount(decimal salePrice, string currency, long productId, long lineItemId)
        {
            LineItemDiscount discount = null;

            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            var rule = db.ManufacturerDiscountReadByPrice(productId, salePrice, currency).SingleOrDefault();
            if (rule != null)
            {
                discount = new LineItemDiscount();
                discount.Amount = rule.DiscountAmount.AsDecimal();
                discount.DiscountId = rule.DiscountId.GetValueOrDefault();
                discount.ItemId = lineItemId;
                discount.Name = rule.Name;
                discount.ShippingPercentage = rule.ShippingPercentage.GetValueOrDefault();
            }

            return discount;
        }

        /// <summary>
        /// Builds a membership discount from the membership service. The row's DiscountPercentage
        /// is stored in ShippingPercentage, and its Description is copied so line-total code can
        /// recognise it.
        /// </summary>
        private static LineItemDiscount GetMemebershipDiscount(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId)
        {
            LineItemDiscount discount = null;
            MembershipDiscount_Result rule = null;

            using (new ObretraServiceContextScope())
            {
                // ContextScope<ObretraServiceContextScope>.Current is read inside the using block,
                // while the scope it refers to is open.
                rule = ContextScope<ObretraServiceContextScope>.Current.OrderComplete.GetMemebershipDiscount(customerId, salePrice, currency, productId, shopId);
            }

            // A row without a membership name means the customer gets no membership discount, and
            // null is returned.
            if (rule.MemebershipName != null)
            {
                discount = new LineItemDiscount();
                discount.Amount = rule.DiscountAmount.AsDecimal();
                discount.ItemId = lineItemId;
                discount.Name = rule.MemebershipName;
                discount.ShippingPercentage = rule.DiscountPercentage.AsDouble();
                discount.Description = rule.Description;
            }

            return discount;
        }

        /// <summary>
        /// Same mapping as GetMemebershipDiscount, but it calls an OrderComplete instance directly
        /// instead of going through ObretraServiceContextScope.
        /// </summary>
        private static LineItemDiscount GetMemebershipDiscountAdmin(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId)
        {
            LineItemDiscount discount = null;
            MembershipDiscount_Result rule = null;
            OrderComplete _orderComplete = new OrderComplete();
            rule = _orderComplete.GetMemebershipDiscount(customerId, salePrice, currency, productId, shopId);
           
            if (rule.MemebershipName != null)
            {
                discount = new LineItemDiscount();
                discount.Amount = rule.DiscountAmount.AsDecimal();
                discount.ItemId = lineItemId;
                discount.Name = rule.MemebershipName;
                discount.ShippingPercentage = rule.DiscountPercentage.AsDouble();
                discount.Description = rule.Description;
            }

            return discount;
        }

        /// <summary>
        /// Returns a per-unit discount from a discount rule when the product takes part in one and
        /// the cart meets the rule. The cartId argument receives the selected list id from the line
        /// converters. Null means no rule applies.
        /// </summary>
        private static LineItemDiscount GetDiscountRuleDiscount(decimal salePrice, string currency, long productId, long lineItemId, int qunatity,long cartId)
        {
            LineItemDiscount discount = null;
            bool isDiscountRuleExists = true;
            
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                //Confirming this product in the list for discount rule or not
                var drsi = db.DiscountRuleSelectedItems.Where(x => x.ProductId == productId).FirstOrDefault();
                // Only the existence of a DiscountRuleSelectedItems row for the product matters;
                // products outside every rule return null without calling OrderComplete.
                if (drsi != null)
                {
                    OrderComplete _orderComplete = new OrderComplete();
                    // OrderComplete decides whether the selected list holds a rule for this
                    // product, quantity, price and currency; a null result means no discount.
                    var dbDiscountRule = _orderComplete.DoesSelectedListHaveDiscountRule(cartId, productId, qunatity, salePrice, currency);
                    if (dbDiscountRule != null)
                    {
                        // All conditions of the matched rule; the query runs when the loop below
                        // enumerates it.
                        var items = db.DiscountRuleItems.Where(dri => dri.DiscountRuleId.Equals(dbDiscountRule.DiscountRuleId));
                        //checking all the condition in the list
                        isDiscountRuleExists = true;
                        // The discount is withheld when a rule item names this same product with a
                        // Quantity at least the line's quantity. For example, a rule item for this
                        // product with Quantity 2 blocks a line of 2 units, while a line of 3
                        // passes. Items for other products never block it.
                        foreach (var item in items)
                        {
                            isDiscountRuleExists = true;
                            if (item.ProductId.Equals(productId) && qunatity <= item.Quantity)
                            {
                                isDiscountRuleExists = false;
                            }
                            if (!isDiscountRuleExists)
                            {
                                break;
                            }
                        }
                        // The flag is still true when the rule has no items at all, so such a rule
                        // always yields a discount.
                        if (isDiscountRuleExists)
                        {
                            discount = new LineItemDiscount();
                            // Amount is a per-unit discount; the converters multiply it by the
                            // quantity, capped at QuantityLimit.
                            discount.Amount = dbDiscountRule.DiscountedAmount.AsDecimal();
                            discount.Description = dbDiscountRule.DiscountDescription;
                            discount.DiscountId = dbDiscountRule.DiscountId;
                            discount.ItemId = lineItemId;
                            // A null rule quantity gives a limit of 0, and the converters then
                            // take 0 × Amount: with 1 unit, 1 ≤ 0 fails and the discount is 0.
                            discount.QuantityLimit = dbDiscountRule.Quantity.GetValueOrDefault();
                            discount.Name = dbDiscountRule.DiscountTypeName;
                        }
                    }
                }
            }
            return discount;
        }

        /// <summary>
        /// Builds a membership cash-back entry for the line through the membership service, also
        /// passing the selected list id. CashBackPercentage is stored in ShippingPercentage.
        /// </summary>
        private static LineItemDiscount GetMembershipCashback(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId,long selectedListId)
        {
            LineItemDiscount discount = null;
            uspMembership_Cashback_Result rule = null;

            using (new ObretraServiceContextScope())
            {
                rule = ContextScope<ObretraServiceContextScope>.Current.OrderComplete.GetMembershipCashBack(customerId, salePrice, currency, productId, shopId,selectedListId);
            }

            // Both a null row and a row without a membership name mean no cash back.
            if (rule!= null && rule.MemebershipName != null)
            {
                discount = new LineItemDiscount();
                discount.Amount = rule.CashbackAmount.AsDecimal();
                discount.ItemId = lineItemId;
                discount.Name = rule.MemebershipName;
                discount.ShippingPercentage = rule.CashBackPercentage.AsDouble();
                discount.Description = rule.Description;
            }

            return discount;
        }

        /// <summary>
        /// Same as GetMembershipCashback but calls an OrderComplete instance directly, without a
        /// service context scope; used by ConvertToLineItemAdmin.
        /// </summary>
        private static LineItemDiscount GetMembershipCashbackAdmin(long customerId, decimal salePrice, string currency, long productId, long lineItemId, long shopId, long selectedListId)
        {
            LineItemDiscount discount = null;
            uspMembership_Cashback_Result rule = null;
            OrderComplete _ordercomplete = new OrderComplete();

            rule = _ordercomplete.GetMembershipCashBack(customerId, salePrice, currency, productId, shopId, selectedListId);

            if (rule != null && rule.MemebershipName != null)
            {
                discount = new LineItemDiscount();
                discount.Amount = rule.CashbackAmount.AsDecimal();
                discount.ItemId = lineItemId;
                discount.Name = rule.MemebershipName;
                discount.ShippingPercentage = rule.CashBackPercentage.AsDouble();
                discount.Description = rule.Description;
            }

            return discount;
        }

        /// <summary>
        /// Turns a manual-order price override for the selected item into a discount equal to the
        /// price reduction. Returns null when no override exists or its original price is not
        /// positive.
        /// </summary>
        private static LineItemDiscount GetAdminDiscount(long selecteditemid, int quantity)
        {
            LineItemDiscount discount = null;
            InsertManualOrderLookup orlookup = null;
            ManualOrder _ManualOrder = new ManualOrder();
            PackingModules Package = new PackingModules();
            string Promodesc = "";
            orlookup = _ManualOrder.GetManualOrderLookupBySelectedItemId(selecteditemid);
            if (orlookup != null)
            {
                // An override with OriginalPrice 0 gives no discount here; the converters instead
                // use its ModifiedPrice as the unit price.
                if (orlookup.OriginalPrice > 0)
                {
                    // The description is looked up only for a non-empty promotion code; otherwise
                    // it stays an empty string.
                    if (!string.IsNullOrEmpty(orlookup.PromotionCode))
                    {
                        Promodesc = Package.GetDiscountNameByPromocode(orlookup.PromotionCode);
                    }
                    // The discount is the drop from original to modified price, never negative:
                    // original 50 and modified 40 give 10, while modified 60 gives 0.
                    decimal discountAmount = orlookup.OriginalPrice - orlookup.ModifiedPrice;
                    if (discountAmount < 0)
                    {
                        discountAmount = 0;
                    }
                    discount = new LineItemDiscount();
                    discount.Amount = discountAmount;
                    discount.ItemId = selecteditemid;
                    // The promotion code doubles as the discount name and may be empty.
                    discount.Name = orlookup.PromotionCode;
                    discount.Description = Promodesc;
                }
            }

            return discount;
        }

        /// <summary>
        /// Stores on the selected item whether a discount rule was applied. Each line converter
        /// calls it with its final flag, so the stored value follows the most recent pricing of
        /// that item.
        /// </summary>
        private static void UpdateLineItemDiscountRuleStatus(long lineItemId, bool status)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                db.SelectedItemUpdateDiscountRuleStatus(lineItemId, status);
            }
        }

        /// <summary>
        /// Checks whether the cart holds a rule item in at least the required quantity. When the
        /// rule item is a different product from the one being priced, that item counts only while
        /// no discount rule has been applied to it.
        /// </summary>
        private static bool DoesCartHaveRuleItem(long cartId, long ruleItemProductId, int ruleItemQuantity, long selectedProductId)
        {
            bool ruleItemExistInCart = false;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Matches by cart, product and a quantity of at least ruleItemQuantity; a required
                // quantity of 2 accepts items with 2 or more units.
                var ruleItem = db.SelectedItems.Where(si => si.SelectedListId.Equals(cartId) && si.ProductId.Equals(ruleItemProductId) && si.Quantity >= ruleItemQuantity).FirstOrDefault();
                ruleItemExistInCart = (null == ruleItem ? false : true);

                if (ruleItemExistInCart && ruleItemProductId != selectedProductId)
                {
                    // A null IsDiscountRuleApplied counts as not applied, so such an item still
                    // counts.
                    if (ruleItem != null) ruleItemExistInCart = !ruleItem.IsDiscountRuleApplied.GetValueOrDefault();
                }
            }
            return ruleItemExistInCart;
        }

        /// <summary>
        /// Sums line discount amounts, leaving out the "DiscountRule" entry and the two cash-back
        /// names so that they never lower the price. For example, a product discount of 5 and a
        /// "Wallet Cash Back" entry of 3 sum to 5.
        /// </summary>
        private static decimal GetTotalItemDiscount(List<LineItemDiscount> discounts)
        {
            decimal discount = 0.0M;

            foreach(var d in discounts)
            {
                if (d.Name != "DiscountRule" && d.Name != "Credit Cash Back" && d.Name != "Wallet Cash Back")
                {
                    discount += d.Amount;
                }
            }

            return discount;
        }
        /// <summary>
        /// Storefront line-item conversion. It resolves a unit sale price from the price row,
        /// contribution, bulk rule, manual-order lookup and variations, and collects product,
        /// department, manufacturer, membership cash-back and manual-order discounts. It derives a
        /// line total, applies any discount-rule discount on top, then stores the rule flag for the
        /// item.
        /// </summary>
        public static LineItem ConvertToLineItem(this SelectedItem boItem, string currency, string locale, long ShopId, long selectedListId)
        {
            var dtoItem = new LineItem();
            var itemVariations = new List<LineItemVariation>();

            decimal productListPrice = 0.00M;
            decimal productSalePrice = 0.00M;
            decimal productRecurringPrice = 0.00M;
            decimal productBulkPrice = 0.00M;
            decimal itemDiscount = 0.00M;
            decimal itemTotalDiscountAmount = 0.00M;
            long giftRegistryItemId = 0;
            bool isRecurring = false;
            string productDepartment = string.Empty;
            string productName = string.Empty;
            string imageUrl = string.Empty;
            // The department name is used only to build ProductUrl.
            productDepartment = DepartmentsLogic.GetByProductId(boItem.ProductId, locale);
            // This context serves the translation and variation queries below.
            TelravexCommerceServerDataContext service = new TelravexCommerceServerDataContext();
            // GetProductPrice picks the customer-group or default price for this quantity; null
            // leaves list, sale, bulk and recurring prices at 0 and skips the manual-order lookup
            // below.
            var productPrice = GetProductPrice(boItem.ProductId, boItem.Quantity, currency, selectedListId);
            var itemDiscountRuleStatus = new ManualOrderLookup();
            if (productPrice != null)
            {
                productListPrice = productPrice.List.GetValueOrDefault();
                productBulkPrice = productPrice.Bulk.GetValueOrDefault();
                using (new ObretraServiceContextScope())
                {
                    FreeProductContribution contTemp;
                    // A contribution record with a non-zero Id replaces the Selling price with its
                    // ContributionAmount, which must then have a value.
                    contTemp = ContextScope<ObretraServiceContextScope>.Current.AdditionalInfo.ReadItemContribution(boItem.SelectedItemId);
                    if (contTemp.Id != 0)
                    {
                        productSalePrice = contTemp.ContributionAmount.Value;
                    }
                    else
                    {
                        productSalePrice = productPrice.Selling.GetValueOrDefault();
                    }
                }

                // A sale price of zero or less falls back to the list price: selling 0 with list
                // 25 gives 25.
                productSalePrice = productSalePrice > 0 ? productSalePrice : productListPrice;
                productRecurringPrice = productPrice.Recurring.GetValueOrDefault();
                //if bulk price exists and qty more than bulk qty set unit price to bulk price
                if ((boItem.Product.BulkQuantity > 0) && (productBulkPrice > 0) && (boItem.Quantity >= boItem.Product.BulkQuantity))
                {
                    // The bulk price overrides even a contribution amount. With BulkQuantity 10,
                    // bulk price 8 and 12 units, the unit price becomes 8; with 9 units it stays
                    // unchanged.
                    productSalePrice = productBulkPrice;
                }

                if (ShoppingCartsLogic.IsRecurringItem(boItem.SelectedItemId))
                {
                    isRecurring = true;
                }
                using (new ObretraServiceContextScope())
                {
                    // A manual-order lookup for the item overrides every price chosen above.
                    itemDiscountRuleStatus = ContextScope<ObretraServiceContextScope>.Current.ManualOrder.GetSelectedItemId(boItem.SelectedItemId, currency);
                    if (itemDiscountRuleStatus != null)
                    {
                        // An OriginalPrice of 0 means the modified price is the unit price;
                        // otherwise the original stays as unit price and GetAdminDiscount later
                        // supplies the reduction. Original 30 with modified 25 gives a unit price
                        // of 30 and a discount of 5, netting 25.
                        if (itemDiscountRuleStatus.OriginalPrice == 0 && (itemDiscountRuleStatus.OriginalPrice != null))
                        {
                            productSalePrice = Convert.ToDecimal(itemDiscountRuleStatus.ModifiedPrice);
                        }
                        else
                        {
                            productSalePrice = (decimal)itemDiscountRuleStatus.OriginalPrice;
                        }
                    }
                }
            }

            int Inventory = -1;
            using (new ObretraServiceContextScope())
            {
                // Inventory comes from the packing service and is reported as AvailableQuantity.
                Inventory = ContextScope<ObretraServiceContextScope>.Current.ProductPacking.GetInventoryQuanityByProductId(boItem.ProductId.AsLong());
            }
            // SingleOrDefault allows at most one default image per product; two make it throw.
            var image = boItem.Product.ProductImages.Where(pi => pi.IsDefault == true).SingleOrDefault();
            if (image != null)
                imageUrl = image.Image.Url;
            else
                imageUrl = string.Empty;

            // The name comes from the translation for both the locale and the caller's ShopId.
            var Product = boItem.Product.ProductTranslations.Where(pt => pt.Locale.Code == locale && pt.ShopId == ShopId).FirstOrDefault();

            if (Product != null)
            {
                var prodTranslat = service.ProductAdditionalTranslations.Where(pat => pat.ProductAdditionalTransId == Product.ProductAdditionalTransId).FirstOrDefault();
                // The translation's additional-translation row is read without a null check, so a
                // matched translation needs one.
                productName = prodTranslat.Name;
            }
            else
            {
                // Without a translation for the locale, the en-US translation for the same shop is
                // tried before leaving the name empty.
                var productEn = boItem.Product.ProductTranslations.FirstOrDefault(pt => (pt.Locale.Code == "en-US" && pt.ShopId == ShopId));

                if (productEn != null)
                {
                    var prodTranslat = service.ProductAdditionalTranslations.FirstOrDefault(pat => pat.ProductAdditionalTransId == productEn.ProductAdditionalTransId);
                    productName = prodTranslat.Name;
                }
                else
                {
                    productName = string.Empty;
                }
            }

            // Each selected variation that matches a product variation adds its price to the unit
            // price and appears in LineItemVariations.
            foreach (SelectedItemVariation selectedItemVariation in boItem.SelectedItemVariations)
            {
                var var = new LineItemVariation();

                var.VariationId = selectedItemVariation.VariationId;

                string VariationExternalId = selectedItemVariation.ExternalId;
                ProductVariation productVariation = null;
                // A non-empty external id narrows the match to the variation with that id;
                // otherwise any row for the variation and product matches.
                if (!string.IsNullOrEmpty(VariationExternalId))
                {
                    productVariation = service.ProductVariations.Where(pv => pv.VariationId == selectedItemVariation.VariationId && pv.ProductId == boItem.ProductId && pv.ExternalId == selectedItemVariation.ExternalId).FirstOrDefault();
                }
                else
                {
                    productVariation = service.ProductVariations.Where(pv => pv.VariationId == selectedItemVariation.VariationId && pv.ProductId == boItem.ProductId).FirstOrDefault();
                }
                // Unmatched variations are skipped entirely: they neither appear on the line nor
                // change its price.
                if (productVariation != null)
                {
                    if (itemVariations.Count == 0)
                    {
                        // The first matched variation resets the unit price to zero; each matched
                        // variation's price is then added. For example, variations worth 10 and
                        // then 5 give a unit price of 15.
                        productSalePrice = 0;
                    }
                    if (productVariation != null)
                    {
                        // The locale name is used when non-empty, otherwise the en-US name; the
                        // procedure result must contain a row, as SingleOrDefault().Name is read
                        // directly.
                        if (!string.IsNullOrEmpty(service.VariationReadById(selectedItemVariation.VariationId, locale).SingleOrDefault().Name))
                        {
                            var.LineItemVariationName = service.VariationReadById(selectedItemVariation.VariationId, locale).SingleOrDefault().Name;
                        }
                        else
                        {
                            var.LineItemVariationName = service.VariationReadById(selectedItemVariation.VariationId, "en-US").SingleOrDefault().Name;
                        }
                    }
                    else
                    {
                        var.LineItemVariationName = string.Empty;
                    }
                    var img = productVariation == null ? null : productVariation.ProductVariationImages.Where(pvi => pvi.IsDefault == true).SingleOrDefault();
                    var.LineItemVariationImage = img == null ? string.Empty : img.Image.Url;
                    
                    if (productVariation != null)
                        var.ProductVariationId = productVariation.ProductVariationId;
                    else
                        var.ProductVariationId = 0;

                    // SingleOrDefault allows one price row per product variation and currency.
                    var productVariationPrice = (productVariation == null) ? null : service.ProductVariationPrices.Where(pvp => pvp.ProductVariationId == productVariation.ProductVariationId && pvp.Currency.Code == currency).SingleOrDefault();
                    
                    // A missing price row or a null modifier gives a Modifier of 0.
                    if (productVariationPrice != null && productVariationPrice.SalesPriceModifier != null && productVariation != null)
                        var.Modifier = productVariationPrice.SalesPriceModifier.Value;
                    else
                        var.Modifier = 0;



                    // A manual-order lookup is made for each matched variation, using the
                    // variation's SelectedItemId.
                    using (var obretra = new ObretraServiceContextScope())
                    {
                        itemDiscountRuleStatus = ContextScope<ObretraServiceContextScope>.Current.ManualOrder.GetSelectedItemId(selectedItemVariation.SelectedItemId, currency);
                    }
                    // A lookup adds its price once per matched variation, using the same
                    // OriginalPrice/ModifiedPrice rule as the item lookup. Without one, the
                    // variation's price is added. For example, two variations with a lookup of
                    // original 0 and modified 12 give 24.
                    if (itemDiscountRuleStatus != null)
                    {
                        if (itemDiscountRuleStatus.OriginalPrice == 0 && (itemDiscountRuleStatus.OriginalPrice != null))
                        {
                            productSalePrice += Convert.ToDecimal(itemDiscountRuleStatus.ModifiedPrice);
                        }
                        else
                        {
                            productSalePrice += Convert.ToDecimal(itemDiscountRuleStatus.OriginalPrice);
                        }
                    }
                    else
                    {
                        if (productVariation != null)
                        {
                            productSalePrice = productSalePrice + (productVariationPrice == null ? var.Modifier : (productVariationPrice.SalesPriceModifier.GetValueOrDefault()));
                        }
                    }
                    
                    itemVariations.Add(var);
                }
            }

            // itemTotalDiscountAmount starts at 0, so from here on it equals the final unit sale
            // price.
            itemTotalDiscountAmount = itemTotalDiscountAmount + productSalePrice;
            giftRegistryItemId = GetGiftRegistryItemId(boItem.SelectedItemId);

            // Every discount lookup is based on the final unit sale price, including the variation
            // prices.
            var productDiscount = GetProductDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var departmentDiscount = GetDepartmentDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var manufacturerDiscount = GetManufacturerDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            // The selected list id is passed as the cart id to the rule check.
            var discountRuleDiscount = GetDiscountRuleDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId, boItem.Quantity, boItem.SelectedListId);
            var ManulOrderDiscount = GetAdminDiscount(boItem.SelectedItemId, boItem.Quantity);
            // A cart without a customer id is passed as AsLong() of its nullable value.
            var membershipCashback = GetMembershipCashback(boItem.SelectedList.CustomerId.AsLong(), productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId, ShopId, selectedListId);

            

            // ProductUrl is "{department}-{name}-P{id}.aspx" after RemoveNonWordCharacters; a
            // department whose lower-cased name is "priest services" gets "PP" before the id.
            // TotalLinePriceModifier is the unit sale price, and Weight is the single-product
            // weight.
            dtoItem = new LineItem
            {
                LineItemId = boItem.SelectedItemId,
                ItemDiscounts = new List<LineItemDiscount>(),
                ProductId = boItem.Product.ProductId,
                ProductName = productName,
                ProductUrl = productDepartment.ToLower()=="priest services" ? string.Format("{0}-{1}-PP{2}.aspx", productDepartment.RemoveNonWordCharacters(), productName.RemoveNonWordCharacters(), boItem.Product.ProductId) : string.Format("{0}-{1}-P{2}.aspx", productDepartment.RemoveNonWordCharacters(), productName.RemoveNonWordCharacters(), boItem.Product.ProductId),
                ImageUrl = imageUrl,
                Quantity = boItem.Quantity,
                AvailableQuantity = Inventory,
                UnitListPrice = productListPrice,
                UnitSalePrice = productSalePrice,
                LineItemVariations = itemVariations,
                TotalLinePriceModifier = itemTotalDiscountAmount,
                GiftRegistryItemId = giftRegistryItemId,
                Weight = GetLineItemWeight(boItem.ProductId),
                IsGiftItem = (giftRegistryItemId == 0 ? false : true),
                RecurringPrice = productRecurringPrice,
                IsRecurringPurchase = isRecurring,
                HasFreeShipping = boItem.Product.HasFreeShipping,
                ManufactureId = Convert.ToInt32(boItem.Product.ManufacturerId),
                ManufactureName = boItem.Product.Manufacturer.Name,
                ModelNumber = boItem.Product.ModelNumber,
                IsAddOn = Convert.ToBoolean(boItem.Product.IsHidden)
            };

            // The product discount is kept only for a positive unit price.
            if (productDiscount != null && productSalePrice > 0)
                dtoItem.ItemDiscounts.Add(productDiscount);

            if (departmentDiscount != null)
                dtoItem.ItemDiscounts.Add(departmentDiscount);
            if (manufacturerDiscount != null)
                dtoItem.ItemDiscounts.Add(manufacturerDiscount);
            if (membershipCashback != null)
                dtoItem.ItemDiscounts.Add(membershipCashback);
            // A manual-order discount replaces the membership cash back. List.Remove returns false
            // and changes nothing when membershipCashback is null.
            if (ManulOrderDiscount != null)
            {
                dtoItem.ItemDiscounts.Add(ManulOrderDiscount);
                dtoItem.ItemDiscounts.Remove(membershipCashback);
            }

            dtoItem.IsRuleDiscountApplied = false;

            // This sum excludes the cash-back entries and is stored as ProductDiscount before any
            // rule discount is added.
            itemDiscount = GetTotalItemDiscount(dtoItem.ItemDiscounts);
            dtoItem.ProductDiscount = itemDiscount;
            // A line with no discounts gets its total here; the loop below sets it otherwise.
            dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount - itemDiscount);
            //format item Total  using one loop, out of the statement
            foreach (LineItemDiscount ite in dtoItem.ItemDiscounts)
            {
                // The total is recomputed for each discount, so only the last entry in the list
                // decides the result. Because itemTotalDiscountAmount equals productSalePrice, the
                // branches differ only when the unit price is zero or below.
                if (!string.IsNullOrEmpty(ite.Description))
                {
                    // A "Membership" description drops every discount from the total: unit 20, 2
                    // units and a product discount of 5 give 40 when that entry is last.
                    if (ite.Description == "Membership")
                    {
                        if (itemTotalDiscountAmount > 0)
                        {
                            dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount);
                        }
                        else
                        {
                            dtoItem.TotalPrice = boItem.Quantity * (productSalePrice + itemTotalDiscountAmount);
                        }
                    }
                    else if (itemTotalDiscountAmount > 0)
                    {
                        // The ordinary case: unit 20, 2 units and discounts of 5 give 2 × (20 − 5)
                        // = 30.
                        dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount - itemDiscount);
                    }
                    else
                    {
                        dtoItem.TotalPrice = boItem.Quantity * (productSalePrice + itemTotalDiscountAmount - itemDiscount);
                    }
                }
                else if (itemTotalDiscountAmount > 0)
                {
                    dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount - itemDiscount);
                }
                else
                {
                    dtoItem.TotalPrice = boItem.Quantity * (productSalePrice + itemTotalDiscountAmount - itemDiscount);
                }
            }
            
            decimal itemLevelDiscount = 0;
            // The rule discount is added after the loop and after GetTotalItemDiscount, so it is
            // subtracted only through itemLevelDiscount here.
            if (discountRuleDiscount != null)
            {
                dtoItem.ItemDiscounts.Add(discountRuleDiscount);
                // The per-unit amount covers at most QuantityLimit units: Amount 3 with limit 2
                // and 5 units gives 6, while 2 units give 6 as well.
                itemLevelDiscount = dtoItem.Quantity <= discountRuleDiscount.QuantityLimit ? ((decimal)boItem.Quantity * discountRuleDiscount.Amount) : (discountRuleDiscount.QuantityLimit * discountRuleDiscount.Amount);
                dtoItem.TotalPrice -= itemLevelDiscount;
                dtoItem.ProductDiscount += itemLevelDiscount;
                dtoItem.IsRuleDiscountApplied = true;
            }
            // Discounts can exceed the price, so the total is floored at 0.
            dtoItem.TotalPrice = dtoItem.TotalPrice > 0 ? dtoItem.TotalPrice : 0;
            
            // TaxablePrice is set only for taxable products and otherwise keeps the LineItem
            // default.
            if (boItem.Product.IsTaxable)
            {
                dtoItem.TaxablePrice = dtoItem.TotalPrice;
            }                                    
            // Writes the rule flag to the database on every conversion, so re-pricing an item
            // without a rule clears an earlier true.
            UpdateLineItemDiscountRuleStatus(dtoItem.LineItemId, dtoItem.IsRuleDiscountApplied);
            return dtoItem;
        }

        /// <summary>
        /// Admin line-item conversion. It follows ConvertToLineItem but calls ManualOrder,
        /// AdditionalInfo, PackingModules and the admin cash-back helper directly instead of
        /// through service scopes. It has no en-US name fallbacks and no alternative URL form, and
        /// it adds the given promotion as a line discount under the conditions below.
        /// </summary>
        public static LineItem ConvertToLineItemAdmin(this SelectedItem boItem, string currency, string locale, long shopId,long selectedListId, AppliedPromotion Promotion)
        {
            var _ManualOrder = new ManualOrder();
            LineItem dtoItem = new LineItem();
            List<LineItemVariation> itemVariations = new List<LineItemVariation>();

            decimal productListPrice = 0.00M;
            decimal productSalePrice = 0.00M;
            decimal productRecurringPrice = 0.00M;
            decimal productBulkPrice = 0.00M;
            decimal itemDiscount = 0.00M;
            decimal itemTotalDiscountAmount = 0.00M;
            long giftRegistryItemId = 0;
            bool isRecurring = false;

            string productDepartment = string.Empty;
            string productName = string.Empty;
            string imageUrl = string.Empty;
            productDepartment = DepartmentsLogic.GetByProductId(boItem.ProductId, locale);
            TelravexCommerceServerDataContext service = new TelravexCommerceServerDataContext();
            var productPrice = GetProductPrice(boItem.ProductId, boItem.Quantity, currency, selectedListId);
            ManualOrderLookup itemDiscountRuleStatus = new ManualOrderLookup();
            if (productPrice != null)
            {
                productListPrice = productPrice.List.GetValueOrDefault();
                // Contribution amounts are read through a new AdditionalInfo instance; a non-zero
                // Id requires a ContributionAmount value.
                AdditionalInfo addile = new AdditionalInfo();
                FreeProductContribution contTemp;
                contTemp = addile.ReadItemContribution(boItem.SelectedItemId);
                if (contTemp.Id != 0)
                {
                    productSalePrice = contTemp.ContributionAmount.Value;
                }
                else
                {
                    productSalePrice = productPrice.Selling.GetValueOrDefault();
                }

                // Reading the bulk price after the list-price fallback gives the same result as
                // ConvertToLineItem, since the bulk rule is applied last.
                productSalePrice = productSalePrice > 0 ? productSalePrice : productListPrice;
                productBulkPrice = productPrice.Bulk.GetValueOrDefault();
                productRecurringPrice = productPrice.Recurring.GetValueOrDefault();
                //if bulk price exists and qty more than bulk qty set unit price to bulk price
                if ((boItem.Product.BulkQuantity > 0) && (productBulkPrice > 0) && (boItem.Quantity >= boItem.Product.BulkQuantity))
                {
                    productSalePrice = productBulkPrice;
                }

                if (ShoppingCartsLogic.IsRecurringItem(boItem.SelectedItemId))
                {
                    isRecurring = true;
                }

                // The item's manual-order lookup is kept in itemDiscountRuleStatus and may be
                // replaced by a variation lookup; the promotion check below reads its final value.
                itemDiscountRuleStatus = _ManualOrder.GetSelectedItemId(boItem.SelectedItemId, currency);
                if (itemDiscountRuleStatus != null)
                {
                    if (itemDiscountRuleStatus.OriginalPrice == 0 && (itemDiscountRuleStatus.OriginalPrice != null))
                    {
                        productSalePrice = Convert.ToDecimal(itemDiscountRuleStatus.ModifiedPrice);
                    }
                    else
                    {
                        productSalePrice = (decimal)itemDiscountRuleStatus.OriginalPrice;
                    }
                }
            }
            int Inventory = -1;
            PackingModules package = new PackingModules();
            Inventory = package.GetInventoryQuanityByProductId(boItem.ProductId.AsLong());
            var image = boItem.Product.ProductImages.Where(pi => pi.IsDefault == true).SingleOrDefault();
            if (image != null)
                imageUrl = image.Image.Url;
            else
                imageUrl = string.Empty;

            // Only the locale translation for the shop is used; without it the name, and the name
            // part of the URL, are empty.
            var Product = boItem.Product.ProductTranslations.Where(pt => pt.Locale.Code == locale && pt.ShopId == shopId).FirstOrDefault();
            
            if (Product != null)
            {
                var prodTranslat = service.ProductAdditionalTranslations.Where(pat => pat.ProductAdditionalTransId == Product.ProductAdditionalTransId).FirstOrDefault();
                productName = prodTranslat.Name;
            }
            else
            {
                productName = string.Empty;
            }
            foreach (SelectedItemVariation selectedItemVariation in boItem.SelectedItemVariations)
            {
                var var = new LineItemVariation();

                var.VariationId = selectedItemVariation.VariationId;

                string VariationExternalId = selectedItemVariation.ExternalId;
                ProductVariation productVariation = null;
                if (!string.IsNullOrEmpty(VariationExternalId))
                {
                    productVariation = service.ProductVariations.Where(pv => pv.VariationId == selectedItemVariation.VariationId && pv.ProductId == boItem.ProductId && pv.ExternalId == selectedItemVariation.ExternalId).FirstOrDefault();
                }
                else
                {
                    productVariation = service.ProductVariations.Where(pv => pv.VariationId == selectedItemVariation.VariationId && pv.ProductId == boItem.ProductId).FirstOrDefault();
                }
                if (productVariation != null)
                {
                    if (itemVariations.Count == 0)
                    {
                        productSalePrice = 0;
                    }
                    // The variation image must be marked default; at most one may be.
                    var img = productVariation == null ? null : productVariation.ProductVariationImages.Where(pvi => (pvi.IsDefault == true) && (pvi.IsDefault != null)).SingleOrDefault();
                    var.LineItemVariationImage = img == null ? string.Empty : img.Image.Url;
                    // The variation name comes from the locale only, with no en-US fallback.
                    var.LineItemVariationName = productVariation == null ? string.Empty : service.VariationReadById(selectedItemVariation.VariationId, locale).SingleOrDefault().Name;
                    
                    if (productVariation != null)
                        var.ProductVariationId = productVariation.ProductVariationId;
                    else
                        var.ProductVariationId = 0;

                    // FirstOrDefault takes the first variation price row here, where the
                    // storefront converter uses SingleOrDefault.
                    var productVariationPrice = (productVariation == null) ? null : service.ProductVariationPrices.Where(pvp => pvp.ProductVariationId == productVariation.ProductVariationId && pvp.Currency.Code == currency).FirstOrDefault();
                    
                    if (productVariationPrice != null && productVariationPrice.SalesPriceModifier != null && productVariation != null)
                        var.Modifier = productVariationPrice.SalesPriceModifier.Value;
                    else
                        var.Modifier = 0;

                    

                    // Each matched variation replaces itemDiscountRuleStatus, so after the loop it
                    // holds the last matched variation's lookup, or null.
                    itemDiscountRuleStatus = _ManualOrder.GetSelectedItemId(selectedItemVariation.SelectedItemId, currency);
                    if (itemDiscountRuleStatus != null)
                    {
                        if (itemDiscountRuleStatus.OriginalPrice == 0 && (itemDiscountRuleStatus.OriginalPrice != null))
                        {
                            productSalePrice += Convert.ToDecimal(itemDiscountRuleStatus.ModifiedPrice);
                        }
                        else
                        {
                            productSalePrice += Convert.ToDecimal(itemDiscountRuleStatus.OriginalPrice);
                        }
                    }
                    else
                    {
                        // Without a lookup, the variation price is added; a missing price row adds
                        // the Modifier, which is 0 then.
                        productSalePrice = productSalePrice + (productVariationPrice == null ? var.Modifier : (productVariationPrice.SalesPriceModifier.GetValueOrDefault()));
                    }

                    itemVariations.Add(var);
                }
            }
            itemTotalDiscountAmount = itemTotalDiscountAmount + productSalePrice;
            giftRegistryItemId = GetGiftRegistryItemId(boItem.SelectedItemId);

            var productDiscount = GetProductDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var departmentDiscount = GetDepartmentDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var manufacturerDiscount = GetManufacturerDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var discountRuleDiscount = GetDiscountRuleDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId, boItem.Quantity, boItem.SelectedListId);
            var ManulOrderDiscount = GetAdminDiscount(boItem.SelectedItemId, boItem.Quantity);
            // Cash back comes from the direct OrderComplete call rather than the service scope.
            var membershipCashback = GetMembershipCashbackAdmin(boItem.SelectedList.CustomerId.AsLong(), productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId, shopId, selectedListId);
           
            // A promotion becomes a line discount whose Description is the promotion type's text
            // and whose Amount is the promotion amount, or the cash-back amount for cash-back
            // promotions.
            LineItemDiscount PromoDiscount = null;
            if (Promotion != null)
            {
                PromoDiscount = new LineItemDiscount
                {
                    ItemId = boItem.SelectedItemId,
                    DiscountId = Promotion.Id,
                    Description = Promotion.PromotionType.ToString(),
                    Amount = Promotion.Amount,
                    Name = Promotion.Name,
                    ShippingPercentage = Promotion.ShippingDiscountPercentage
                };
            }
            dtoItem = new LineItem
            {
                LineItemId = boItem.SelectedItemId,
                ItemDiscounts = new List<LineItemDiscount>(),
                ProductId = boItem.Product.ProductId,
                ProductName = productName,
                ProductUrl = string.Format("{0}-{1}-P{2}.aspx", productDepartment.RemoveNonWordCharacters(), productName.RemoveNonWordCharacters(), boItem.Product.ProductId),
                ImageUrl = imageUrl,
                Quantity = boItem.Quantity,
                AvailableQuantity = Inventory,
                UnitListPrice = productListPrice,
                UnitSalePrice = productSalePrice,
                LineItemVariations = itemVariations,
                TotalLinePriceModifier = itemTotalDiscountAmount,
                GiftRegistryItemId = giftRegistryItemId,
                Weight = GetLineItemWeight(boItem.ProductId),
                IsGiftItem = (giftRegistryItemId == 0 ? false : true),
                RecurringPrice = productRecurringPrice,
                IsRecurringPurchase = isRecurring,
                HasFreeShipping = boItem.Product.HasFreeShipping,
                ManufactureId = Convert.ToInt32(boItem.Product.ManufacturerId),
                ManufactureName = boItem.Product.Manufacturer.Name,
                ModelNumber = boItem.Product.ModelNumber,
                IsAddOn = Convert.ToBoolean(boItem.Product.IsHidden)
            };

            if (productDiscount != null && productSalePrice > 0)
                dtoItem.ItemDiscounts.Add(productDiscount);

            if (departmentDiscount != null)
                dtoItem.ItemDiscounts.Add(departmentDiscount);
            if (manufacturerDiscount != null)
                dtoItem.ItemDiscounts.Add(manufacturerDiscount);
            if (membershipCashback != null)
                dtoItem.ItemDiscounts.Add(membershipCashback);
            if (ManulOrderDiscount != null)
            {
                dtoItem.ItemDiscounts.Add(ManulOrderDiscount);
                dtoItem.ItemDiscounts.Remove(membershipCashback);
            }
            // The promotion is added when no lookup was found, or when the last lookup has no
            // SelectedItemId; when no lookup ran at all, the variable still holds the empty object
            // created at the start. Adding the promotion removes the membership cash back.
            if (itemDiscountRuleStatus != null)
            {
                if (PromoDiscount != null)
                    if (itemDiscountRuleStatus.SelectedItemId == null)
                    {
                        dtoItem.ItemDiscounts.Add(PromoDiscount);
                        dtoItem.ItemDiscounts.Remove(membershipCashback);
                    }
            }
            else
                if (PromoDiscount != null)
                {
                    dtoItem.ItemDiscounts.Add(PromoDiscount);
                    dtoItem.ItemDiscounts.Remove(membershipCashback);
                }
            dtoItem.IsRuleDiscountApplied = false;

            // Line totals follow ConvertToLineItem: with unit 40, 2 units and a promotion of 8 as
            // the last entry, the total is 2 × (40 − 8) = 64. A cash-back promotion's amount is
            // excluded by GetTotalItemDiscount.
            itemDiscount = GetTotalItemDiscount(dtoItem.ItemDiscounts);
            dtoItem.ProductDiscount = itemDiscount;
            // A line with no discounts gets its total here; the loop below sets it otherwise.
            dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount - itemDiscount);
            //format item Total  using one loop, out of the statement
            foreach (LineItemDiscount ite in dtoItem.ItemDiscounts)
            {
                if (!string.IsNullOrEmpty(ite.Description))
                {
                    if (ite.Description == "Membership")
                    {
                        if (itemTotalDiscountAmount > 0)
                        {
                            dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount);
                        }
                        else
                        {
                            dtoItem.TotalPrice = boItem.Quantity * (productSalePrice + itemTotalDiscountAmount);
                        }
                    }
                    else if (itemTotalDiscountAmount > 0)
                    {
                        dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount - itemDiscount);
                    }
                    else
                    {
                        dtoItem.TotalPrice = boItem.Quantity * (productSalePrice + itemTotalDiscountAmount - itemDiscount);
                    }
                }
                else if (itemTotalDiscountAmount > 0)
                {
                    dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount - itemDiscount);
                }
                else
                {
                    dtoItem.TotalPrice = boItem.Quantity * (productSalePrice + itemTotalDiscountAmount - itemDiscount);
                }
            }
            //Discount rule flow
            decimal itemLevelDiscount = 0;
            if (discountRuleDiscount != null)
            {
                dtoItem.ItemDiscounts.Add(discountRuleDiscount);
                // Same capped rule discount as ConvertToLineItem: Amount 3 with limit 2 and 5
                // units subtracts 6.
                itemLevelDiscount = dtoItem.Quantity <= discountRuleDiscount.QuantityLimit ? ((decimal)boItem.Quantity * discountRuleDiscount.Amount) : (discountRuleDiscount.QuantityLimit * discountRuleDiscount.Amount);
                dtoItem.TotalPrice -= itemLevelDiscount;
                dtoItem.ProductDiscount += itemLevelDiscount;
                dtoItem.IsRuleDiscountApplied = true;
            }
            dtoItem.TotalPrice = dtoItem.TotalPrice > 0 ? dtoItem.TotalPrice : 0;

            if (boItem.Product.IsTaxable)
            {
                dtoItem.TaxablePrice = dtoItem.TotalPrice;
            }
            
            // As in the other converters, the final rule flag is written back for the item.
            UpdateLineItemDiscountRuleStatus(dtoItem.LineItemId, dtoItem.IsRuleDiscountApplied);
            return dtoItem;
        }

        /// <summary>
        /// Line-item conversion when a promotion applies. It adds no manual-order or cash-back
        /// discounts, always adds the promotion, and handles manual-order prices and variations
        /// differently from ConvertToLineItem. Promotion must not be null.
        /// </summary>
        public static LineItem ConvertToLineItemWithPromoCode(this SelectedItem boItem, string currency, string locale, long ShopId, long selectedListId,AppliedPromotion Promotion)
        {
            var dtoItem = new LineItem();
            var itemVariations = new List<LineItemVariation>();

            decimal productListPrice = 0.00M;
            decimal productSalePrice = 0.00M;
            decimal productRecurringPrice = 0.00M;
            decimal productBulkPrice = 0.00M;
            decimal itemDiscount = 0.00M;
            decimal itemTotalDiscountAmount = 0.00M;
            long giftRegistryItemId = 0;
            bool isRecurring = false;
            string productDepartment = string.Empty;
            string productName = string.Empty;
            string imageUrl = string.Empty;
            productDepartment = DepartmentsLogic.GetByProductId(boItem.ProductId, locale);
            TelravexCommerceServerDataContext service = new TelravexCommerceServerDataContext();
            var productPrice = GetProductPrice(boItem.ProductId, boItem.Quantity, currency, selectedListId);
            var itemDiscountRuleStatus = new ManualOrderLookup();
            if (productPrice != null)
            {
                productListPrice = productPrice.List.GetValueOrDefault();
                productBulkPrice = productPrice.Bulk.GetValueOrDefault();
                using (new ObretraServiceContextScope())
                {
                    FreeProductContribution contTemp;
                    contTemp = ContextScope<ObretraServiceContextScope>.Current.AdditionalInfo.ReadItemContribution(boItem.SelectedItemId);
                    if (contTemp.Id != 0)
                    {
                        productSalePrice = contTemp.ContributionAmount.Value;
                    }
                    else
                    {
                        productSalePrice = productPrice.Selling.GetValueOrDefault();
                    }
                }

                productSalePrice = productSalePrice > 0 ? productSalePrice : productListPrice;
                productRecurringPrice = productPrice.Recurring.GetValueOrDefault();
                //if bulk price exists and qty more than bulk qty set unit price to bulk price
                if ((boItem.Product.BulkQuantity > 0) && (productBulkPrice > 0) && (boItem.Quantity >= boItem.Product.BulkQuantity))
                {
                    productSalePrice = productBulkPrice;
                }

                if (ShoppingCartsLogic.IsRecurringItem(boItem.SelectedItemId))
                {
                    isRecurring = true;
                }
                using (new ObretraServiceContextScope())
                {
                    itemDiscountRuleStatus = ContextScope<ObretraServiceContextScope>.Current.ManualOrder.GetSelectedItemId(boItem.SelectedItemId, currency);
                    // Any non-null ModifiedPrice replaces the unit price, whatever OriginalPrice
                    // holds.
                    if (itemDiscountRuleStatus != null)
                    {
                        if ((itemDiscountRuleStatus.ModifiedPrice != null))
                        {
                            productSalePrice = (decimal)itemDiscountRuleStatus.ModifiedPrice;
                        }
                    }
                }
            }

            int Inventory = -1;
            using (new ObretraServiceContextScope())
            {
                Inventory = ContextScope<ObretraServiceContextScope>.Current.ProductPacking.GetInventoryQuanityByProductId(boItem.ProductId.AsLong());
            }
            var image = boItem.Product.ProductImages.Where(pi => pi.IsDefault == true).SingleOrDefault();
            if (image != null)
                imageUrl = image.Image.Url;
            else
                imageUrl = string.Empty;

            var Product = boItem.Product.ProductTranslations.Where(pt => pt.Locale.Code == locale && pt.ShopId == ShopId).FirstOrDefault();

            if (Product != null)
            {
                var prodTranslat = service.ProductAdditionalTranslations.Where(pat => pat.ProductAdditionalTransId == Product.ProductAdditionalTransId).FirstOrDefault();
                productName = prodTranslat.Name;
            }
            else
            {
                var productEn = boItem.Product.ProductTranslations.FirstOrDefault(pt => (pt.Locale.Code == "en-US" && pt.ShopId == ShopId));

                if (productEn != null)
                {
                    var prodTranslat = service.ProductAdditionalTranslations.FirstOrDefault(pat => pat.ProductAdditionalTransId == productEn.ProductAdditionalTransId);
                    productName = prodTranslat.Name;
                }
                else
                {
                    productName = string.Empty;
                }
            }

            foreach (SelectedItemVariation selectedItemVariation in boItem.SelectedItemVariations)
            {
                var var = new LineItemVariation();

                var.VariationId = selectedItemVariation.VariationId;

                string VariationExternalId = selectedItemVariation.ExternalId;
                ProductVariation productVariation = null;
                if (!string.IsNullOrEmpty(VariationExternalId))
                {
                    productVariation = service.ProductVariations.Where(pv => pv.VariationId == selectedItemVariation.VariationId && pv.ProductId == boItem.ProductId && pv.ExternalId == selectedItemVariation.ExternalId).FirstOrDefault();
                }
                else
                {
                    productVariation = service.ProductVariations.Where(pv => pv.VariationId == selectedItemVariation.VariationId && pv.ProductId == boItem.ProductId).FirstOrDefault();
                }

                // There is no reset to 0 here; each matched variation sets the unit price rather
                // than adding to it.
                if (productVariation != null)
                {
                    if (productVariation != null)
                    {
                        if (!string.IsNullOrEmpty(service.VariationReadById(selectedItemVariation.VariationId, locale).SingleOrDefault().Name))
                        {
                            var.LineItemVariationName = service.VariationReadById(selectedItemVariation.VariationId, locale).SingleOrDefault().Name;
                        }
                        else
                        {
                            var.LineItemVariationName = service.VariationReadById(selectedItemVariation.VariationId, "en-US").SingleOrDefault().Name;
                        }
                    }
                    else
                    {
                        var.LineItemVariationName = string.Empty;
                    }
                    var img = productVariation == null ? null : productVariation.ProductVariationImages.Where(pvi => pvi.IsDefault == true).SingleOrDefault();
                    var.LineItemVariationImage = img == null ? string.Empty : img.Image.Url;
                    
                    if (productVariation != null)
                        var.ProductVariationId = productVariation.ProductVariationId;
                    else
                        var.ProductVariationId = 0;

                    var productVariationPrice = (productVariation == null) ? null : service.ProductVariationPrices.Where(pvp => pvp.ProductVariationId == productVariation.ProductVariationId && pvp.Currency.Code == currency).SingleOrDefault();
                    
                    if (productVariationPrice != null && productVariationPrice.SalesPriceModifier != null && productVariation != null)
                        var.Modifier = productVariationPrice.SalesPriceModifier.Value;
                    else
                        var.Modifier = 0;



                    using (var obretra = new ObretraServiceContextScope())
                    {
                        itemDiscountRuleStatus = ContextScope<ObretraServiceContextScope>.Current.ManualOrder.GetSelectedItemId(selectedItemVariation.SelectedItemId, currency);
                    }
                    // A lookup sets the unit price to its ModifiedPrice; otherwise the variation's
                    // own price or Modifier becomes the unit price.
                    if (itemDiscountRuleStatus != null)
                    {
                        productSalePrice = Convert.ToDecimal(itemDiscountRuleStatus.ModifiedPrice);
                    }
                    else
                    {
                        if (productVariation != null)
                        {
                            productSalePrice = (productVariationPrice == null ? var.Modifier : (productVariationPrice.SalesPriceModifier.GetValueOrDefault()));
                        }
                    }

                    itemVariations.Add(var);
                    // The line's base amount is the sum of the matched variations' prices:
                    // variations worth 10 and then 5 give a base of 15, while UnitSalePrice ends
                    // at 5. With no matched variation the base stays 0.
                    itemTotalDiscountAmount = itemTotalDiscountAmount + productSalePrice;
                }
            }

            // These lookups use the last variation's price, or the item price when no variation
            // matched.
            var productDiscount = GetProductDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var departmentDiscount = GetDepartmentDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var manufacturerDiscount = GetManufacturerDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId);
            var discountRuleDiscount = GetDiscountRuleDiscount(productSalePrice, currency, boItem.ProductId, boItem.SelectedItemId, boItem.Quantity, boItem.SelectedListId);

            giftRegistryItemId = GetGiftRegistryItemId(boItem.SelectedItemId);
            // The promotion is turned into a discount unconditionally, so a null Promotion throws
            // here.
            var PromoDiscount = new LineItemDiscount
            {
                ItemId = boItem.SelectedItemId,
                DiscountId = Promotion.Id,
                Description = Promotion.PromotionType.ToString(),
                Amount = Promotion.Amount,
                Name = Promotion.Name,
                ShippingPercentage = Promotion.ShippingDiscountPercentage
            };

            dtoItem = new LineItem
            {
                LineItemId = boItem.SelectedItemId,
                ItemDiscounts = new List<LineItemDiscount>(),
                ProductId = boItem.Product.ProductId,
                ProductName = productName,
                ProductUrl = string.Format("{0}-{1}-P{2}.aspx", productDepartment.RemoveNonWordCharacters(), productName.RemoveNonWordCharacters(), boItem.Product.ProductId),
                ImageUrl = imageUrl,
                Quantity = boItem.Quantity,
                AvailableQuantity = Inventory,
                UnitListPrice = productListPrice,
                UnitSalePrice = productSalePrice,
                LineItemVariations = itemVariations,
                TotalLinePriceModifier = itemTotalDiscountAmount,
                GiftRegistryItemId = giftRegistryItemId,
                Weight = GetLineItemWeight(boItem.ProductId),
                IsGiftItem = (giftRegistryItemId == 0 ? false : true),
                RecurringPrice = productRecurringPrice,
                IsRecurringPurchase = isRecurring,
                HasFreeShipping = boItem.Product.HasFreeShipping,
                ManufactureId = Convert.ToInt32(boItem.Product.ManufacturerId),
                ManufactureName = boItem.Product.Manufacturer.Name,
                ModelNumber = boItem.Product.ModelNumber,
                IsAddOn = Convert.ToBoolean(boItem.Product.IsHidden)
            };

            if (productDiscount != null && productSalePrice > 0)
                dtoItem.ItemDiscounts.Add(productDiscount);

            if (departmentDiscount != null)
                dtoItem.ItemDiscounts.Add(departmentDiscount);
            if (manufacturerDiscount != null)
                dtoItem.ItemDiscounts.Add(manufacturerDiscount);

            // Both branches add the same promotion discount, so IsSpecial does not change the
            // result.
            if (Promotion.IsSpecial == false)
            {
                dtoItem.ItemDiscounts.Add(PromoDiscount);
            }
            else
            {
                dtoItem.ItemDiscounts.Add(PromoDiscount);
            }
            dtoItem.IsRuleDiscountApplied = false;

            itemDiscount = GetTotalItemDiscount(dtoItem.ItemDiscounts);
            dtoItem.ProductDiscount = itemDiscount;

            // With variations 10 and 5 (base 15), 2 units and a promotion of 4, the total is 2 ×
            // (15 − 4) = 22. Without variations the unit price is used: price 30, 2 units and
            // promotion 4 give 52.
            if (itemTotalDiscountAmount > 0)
            {
                dtoItem.TotalPrice = boItem.Quantity * (itemTotalDiscountAmount - itemDiscount);
            }
            else
            {
                dtoItem.TotalPrice = boItem.Quantity * (productSalePrice + itemTotalDiscountAmount - itemDiscount);
            }
            //Discount rule flow
            decimal itemLevelDiscount = 0;
            if (discountRuleDiscount != null)
            {
                dtoItem.ItemDiscounts.Add(discountRuleDiscount);
                // The capped rule discount matches the other converters: Amount 3, limit 2 and 5
                // units subtract 6.
                itemLevelDiscount = dtoItem.Quantity <= discountRuleDiscount.QuantityLimit ? ((decimal)boItem.Quantity * discountRuleDiscount.Amount) : (discountRuleDiscount.QuantityLimit * discountRuleDiscount.Amount);
                dtoItem.TotalPrice -= itemLevelDiscount;
                dtoItem.ProductDiscount += itemLevelDiscount;
                dtoItem.IsRuleDiscountApplied = true;
            }
            dtoItem.TotalPrice = dtoItem.TotalPrice > 0 ? dtoItem.TotalPrice : 0;
            if (boItem.Product.IsTaxable)
            {
                dtoItem.TaxablePrice = dtoItem.TotalPrice;
            }
            UpdateLineItemDiscountRuleStatus(dtoItem.LineItemId, dtoItem.IsRuleDiscountApplied);
            return dtoItem;
        }
        /// <summary>
        /// Returns the gift-registry item linked to the selected item, or 0; the converters treat a
        /// non-zero id as a gift item. SingleOrDefault allows at most one link per selected item.
        /// </summary>
        private static long GetGiftRegistryItemId(long selectedItemId)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            var panicGodOfGiftRegistry = db.SelectedGiftRegistryItems.SingleOrDefault(sgi => sgi.SelectedItemId == selectedItemId);
            if (panicGodOfGiftRegistry != null)
            {
                return panicGodOfGiftRegistry.GiftRegistryItemId.AsLong();
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the customer of a selected list, or 0 when the list is missing or has no
        /// customer.
        /// </summary>
        private static long GetCustomerByCartId(long selectedListId)
        {
            long customerId = 0;
            TelravexCommerceServerDataContext service = new TelravexCommerceServerDataContext();
            SelectedList list = service.SelectedLists.Where(sl => sl.SelectedListId == selectedListId).FirstOrDefault();
            if (list != null)
            {
                customerId = list.CustomerId.GetValueOrDefault();
            }
            return customerId;
        }

        /// <summary>
        /// Chooses the price row for a product, quantity and currency. The tier is found by
        /// quantity, and within that tier the customer's top group price is preferred over the
        /// ungrouped price. Products without a tier price fall back to the default price for the
        /// customer.
        /// </summary>
        public static ProductPrice GetProductPrice(long productId, int quantity, string currency,long selectedListId)
        {
            long customerIdValue = GetCustomerByCartId(selectedListId);

            var productPrice = GetProductPriceByQuanity(productId, quantity, currency);

            if (productPrice != null)
            {
                // A row without a tier reads prices of tier 0. Hidden tiers give an empty list,
                // and the result below is then null.
                var tierPrices = GetProductPricesByTierId(productPrice.PriceTierId.GetValueOrDefault(), productId, currency);
                ProductPrice cgp;

                if (customerIdValue > 0)
                {
                    var tierGroup = CustomerGroupsLogic.GetTopByCustomer(customerIdValue);
                    if (tierGroup != null)
                    {
                        // A customer in group 3 gets the tier's group 3 row when one exists,
                        // otherwise the tier's row without a group.
                        cgp = tierPrices.Where(cp => cp.CustomerGroupId.GetValueOrDefault() == tierGroup.CustomerGroupId).FirstOrDefault();
                        if (cgp != null)
                        {
                            productPrice = cgp;
                        }
                        else
                        {
                            // When the tier has no ungrouped row, the result is null even though a
                            // tier price was found, and the converters then price the item at 0.
                            productPrice = tierPrices.Where(cp => !cp.CustomerGroupId.HasValue).FirstOrDefault();
                        }
                    }
                    else
                    {
                        productPrice = tierPrices.Where(cp => !cp.CustomerGroupId.HasValue).FirstOrDefault();
                    }
                }
                else
                {
                    productPrice = tierPrices.Where(cp => !cp.CustomerGroupId.HasValue).FirstOrDefault();
                }
            }
            else
            {
                // Only used when no tier row matches the quantity; the customer id is 0 for carts
                // without a customer.
                productPrice = GetDefaultProductPrice(productId, currency, customerIdValue);
            }

            return productPrice;
        }

        /// <summary>
        /// All prices of one tier for a product and currency, joined to PriceTiers so rows of
        /// hidden tiers drop out; a null IsHidden counts as visible.
        /// </summary>
        private static List<ProductPrice> GetProductPricesByTierId(long tierId, long productId, string currency)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            var productPricesQuery = db.ProductPrices.Join(db.PriceTiers, pp => pp.PriceTierId, pt => pt.PriceTierId, (pp, pt) => new { pp, pt })
                .Where(h => h.pp.Currency.Code == currency && h.pp.ProductId == productId && h.pp.PriceTierId == (long?)tierId && h.pt.IsHidden.GetValueOrDefault() == false)
                .Select(h => h.pp);

            // ToList runs the query here, while the data context is still in scope.
            var productPrices = productPricesQuery.ToList();

            return productPrices;
        }

        /// <summary>
        /// Returns the price row for an exact tier, customer group and currency, or null.
        /// </summary>
        private static ProductPrice GetProductPriceByTierAndGroup(long tierId, long groupId, long productId, string currency)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            var price = db.ProductPrices.Where(
                                pp => pp.Currency.Code == currency
                                    && pp.ProductId == productId
                                    && pp.PriceTierId == (long?)tierId
                                    && pp.CustomerGroupId == (long?)groupId
                                    )
                                    .FirstOrDefault();

            return price;
        }

        /// <summary>
        /// Reads the customer's default price through a stored procedure. An unknown currency code
        /// sends currency id 0.
        /// </summary>
        private static ProductPrice GetDefaultProductPrice(long productId, string currencyCode, long customerId)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            Telravex.Acs.Dto.Currencies.Currency currencyObj = CurrenciesLogic.GetCurrency(currencyCode);
            long currencyId = currencyObj != null ? currencyObj.Id : 0;

            var dbPrice = db.ProductPriceReadByCustomerId(productId, currencyId, customerId).FirstOrDefault();
            if (dbPrice != null)
            {
                ProductPrice price = dbPrice.ConvertToDtoProductPrice();
                return price;
            }
            return null;
        }

        /// <summary>
        /// Copies only Bulk, ProductId, Selling, List, Recurring and Cost; PriceTierId,
        /// CustomerGroupId and Currency keep their defaults on the returned row.
        /// </summary>
        private static ProductPrice ConvertToDtoProductPrice(this ProductPrice_ReadByCustomerIdResult price)
        {
            return new ProductPrice
            {
                Bulk = price.Bulk,
                ProductId = price.ProductId,
                Selling = price.Selling,
                List = price.List,
                Recurring = price.Recurring,
                Cost = price.Cost
            };
        }

        /// <summary>
        /// Returns the first price row whose tier fits the quantity for the product and currency,
        /// or null.
        /// </summary>
        private static ProductPrice GetProductPriceByQuanity(long productId, int quantity, string currency)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            ProductPrice productPrice = db.ProductPriceReadByTierQuantity(productId, currency, quantity).FirstOrDefault();
            return productPrice;
        }
        /// <summary>
        /// Query for carts whose selected list has no order yet; it runs only when enumerated, and
        /// only on this data context.
        /// </summary>
        public static IQueryable<ShoppingCart> SelectShoppingCarts(this TelravexCommerceServerDataContext db)
        {
            var carts = db.ShoppingCarts.Where(sc => sc.SelectedList.Order == null);
            return carts;
        }
    }
}
