/*
 * Turns discount rule data-layer rows into their DTO counterparts through extension methods: a
 * rule, a rule item, a selected item and a selected item's price. The methods share no state, and
 * each builds a fresh DTO from the row it is called on. Nullable columns are flattened with
 * GetValueOrDefault, so a null quantity, flag or amount arrives as 0 or false.
 */
using System.Collections.Generic;
using Telravex.Acs.Dto.DiscountRules;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    static class DiscountRulesAssembler
    {
        /// <summary>
        /// The nested Discount is converted by DiscountsAssembler. A null MultiplierLimit,
        /// IsAutoBenefit or ShippingPercentage becomes 0 or false, so a rule stored with no
        /// multiplier limit reads the same as one stored with a limit of 0.
        /// </summary>
        internal static DiscountRule ConvertToDtoDiscountRule(this Dal.DiscountRule dalDiscountRule)
        {
            DiscountRule dtoDiscountRule = new DiscountRule
            {
                Discount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dalDiscountRule.Discount),
                Id = dalDiscountRule.DiscountRuleId,
                MultiplierLimit = dalDiscountRule.MultiplierLimit.GetValueOrDefault(),
                IsAutoBenefit = dalDiscountRule.IsAutoBenefit.GetValueOrDefault(),
                ShippingPercentage = (dalDiscountRule.ShippingPercentage.GetValueOrDefault()),
                ShopId = dalDiscountRule.ShopId
            };

            return dtoDiscountRule;
        }

        /// <summary>
        /// A null IsMandatory becomes false and a null Quantity becomes 0; the two ids and
        /// ProductId are copied unchanged.
        /// </summary>
        internal static DiscountRuleItem ConvertToDtoDiscountRuleItem(this Dal.DiscountRuleItem dalDiscountRuleItem)
        {
            DiscountRuleItem dtoDiscountRuleItem = new DiscountRuleItem
            {
                DiscountRuleId = dalDiscountRuleItem.DiscountRuleId,
                Id = dalDiscountRuleItem.DiscountRuleItemId,
                IsMandatory = dalDiscountRuleItem.IsMandatory.GetValueOrDefault(),
                ProductId = dalDiscountRuleItem.ProductId,
                Quantity = dalDiscountRuleItem.Quantity.GetValueOrDefault()
            };

            return dtoDiscountRuleItem;
        }

        /// <summary>
        /// Mirrors the rule item mapping and adds DiscountPercentage, which falls back to 0 when
        /// null.
        /// </summary>
        internal static DiscountRuleSelectedItem ConvertToDtoDiscountRuleSelectedItem(this Dal.DiscountRuleSelectedItem dalDiscountRuleSelectedItem)
        {
            var dtoDiscountRuleSelectedItem = new DiscountRuleSelectedItem()
                                                  {
                                                      DiscountRuleId = dalDiscountRuleSelectedItem.DiscountRuleId,
                                                      Id = dalDiscountRuleSelectedItem.DiscountRuleSelectedItemId,
                                                      IsMandatory = dalDiscountRuleSelectedItem.IsMandatory.GetValueOrDefault(),
                                                      ProductId = dalDiscountRuleSelectedItem.ProductId,
                                                      Quantity = dalDiscountRuleSelectedItem.Quantity.GetValueOrDefault(),
                                                      DiscountPercentage = dalDiscountRuleSelectedItem.DiscountPercentage.GetValueOrDefault()
                                                  };

            return dtoDiscountRuleSelectedItem;
        }

        /// <summary>
        /// Reads Code from the row's Currency reference, so that reference must be present; a null
        /// Amount becomes 0.
        /// </summary>
        internal static DiscountRuleSelectedItemPrice ConvertToDtoDiscountRuleSelectedItemPrice(this Dal.DiscountRuleSelectedItemPrice dalDiscountRuleSelectedItemPrice)
        {
            DiscountRuleSelectedItemPrice dtoDiscountRuleSelectedItemPrice = new DiscountRuleSelectedItemPrice {
                Amount = dalDiscountRuleSelectedItemPrice.Amount.GetValueOrDefault(),
                Currency = dalDiscountRuleSelectedItemPrice.Currency.Code, 
                DiscountRuleSelectedItemId = dalDiscountRuleSelectedItemPrice.DiscountRuleSelectedItemId,
                Id = dalDiscountRuleSelectedItemPrice.DiscountRuleSelectedItemPriceId
            };

            return dtoDiscountRuleSelectedItemPrice;
        }
    }
}
