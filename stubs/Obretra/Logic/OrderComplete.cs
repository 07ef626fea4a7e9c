// Stands in for the Obretra subsystem's order-completion logic (Obretra.Logic.OrderComplete), behind the
// OrderComplete channel and used in-process by 003's shoppingcartsassembler and OrdersLogic. Order discounts
// from the shop's order discount rows that are not a line's; memberships from ObretraStore (none unless set);
// discount rules from the shop's discount rule tables.
using System.Collections.Generic;
using System.Linq;
using Obretra.Dal;
using Obretra.Dal.CompleteOrder;
using Obretra.Services;
using Acs = Telravex.Acs.Dal;

namespace Obretra.Logic
{
    public class OrderComplete : IOrderComplete
    {
        /// <summary>
        /// The order's own discount rows (no line's: OrderDetailId null or 0), each with the name of its discount's type;
        /// a line's discount is taken off the line itself.
        /// </summary>
        public List<GetOrderDiscount_Result> GetOrderDiscount(long orderId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                return (from od in db.OrderDiscounts
                        join d in db.Discounts on od.DiscountId equals d.DiscountId
                        join t in db.DiscountTypes on d.TypeId equals t.DiscountTypeId
                        where od.OrderId == orderId && (od.OrderDetailId == null || od.OrderDetailId == 0)
                        orderby od.OrderDiscountId
                        select new GetOrderDiscount_Result { OrderId = od.OrderId, Type = t.Name, DiscountAmount = od.Amount }).ToList();
            }
        }

        /// <summary>The customer's membership discount on the sale price; no name when the customer holds no membership.</summary>
        public MembershipDiscount_Result GetMemebershipDiscount(long customerId, decimal salePrice, string currency, long productId, long shopId)
        {
            MembershipRecord membership;
            if (!ObretraStore.Memberships.TryGetValue(customerId, out membership) || membership.DiscountPercentage == null)
                return new MembershipDiscount_Result();
            return new MembershipDiscount_Result
            {
                MemebershipName = membership.Name,
                DiscountPercentage = membership.DiscountPercentage,
                DiscountAmount = salePrice * membership.DiscountPercentage.Value / 100,
                Description = membership.Description
            };
        }

        /// <summary>The customer's membership cash back on the sale price; null when the customer holds no membership with cash back.</summary>
        public uspMembership_Cashback_Result GetMembershipCashBack(long customerId, decimal salePrice, string currency, long productId, long shopId,
            long selectedListId)
        {
            MembershipRecord membership;
            if (!ObretraStore.Memberships.TryGetValue(customerId, out membership) || membership.CashBackPercentage == null)
                return null;
            return new uspMembership_Cashback_Result
            {
                MemebershipName = membership.Name,
                CashBackPercentage = membership.CashBackPercentage,
                CashbackAmount = salePrice * membership.CashBackPercentage.Value / 100,
                Description = membership.Description
            };
        }

        /// <summary>
        /// The shop's discount rule that offers this product and whose required products are all in the cart; its
        /// amount is the rule's amount for the product in the currency, or its percentage of the sale price.
        /// </summary>
        public SelectedListDiscountRule_Result DoesSelectedListHaveDiscountRule(long cartId, long productId, int quantity, decimal salePrice, string currency)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                List<long> cartProducts = db.SelectedItems.Where(si => si.SelectedListId == cartId).Select(si => si.ProductId).ToList();
                foreach (Acs.DiscountRuleSelectedItem offered in db.DiscountRuleSelectedItems.Where(drsi => drsi.ProductId == productId)
                    .OrderBy(drsi => drsi.DiscountRuleSelectedItemId).ToList())
                {
                    long ruleId = offered.DiscountRuleId;
                    List<long> required = db.DiscountRuleItems.Where(dri => dri.DiscountRuleId == ruleId).Select(dri => dri.ProductId).ToList();
                    if (!required.All(cartProducts.Contains))
                        continue;
                    Acs.DiscountRule rule = db.DiscountRules.FirstOrDefault(dr => dr.DiscountRuleId == ruleId);
                    if (rule == null)
                        continue;
                    long offeredId = offered.DiscountRuleSelectedItemId;
                    decimal? amount = (from p in db.DiscountRuleSelectedItemPrices
                                       join c in db.Currencies on p.CurrencyId equals c.CurrencyId
                                       where p.DiscountRuleSelectedItemId == offeredId && c.Code == currency
                                       select p.Amount).FirstOrDefault();
                    if (amount == null && offered.DiscountPercentage != null)
                        amount = salePrice * (decimal)offered.DiscountPercentage.Value / 100;
                    return new SelectedListDiscountRule_Result
                    {
                        DiscountRuleId = ruleId,
                        DiscountId = rule.DiscountId,
                        DiscountedAmount = amount,
                        DiscountDescription = rule.Discount == null ? null : rule.Discount.Name,
                        Quantity = offered.Quantity,
                        DiscountTypeName = rule.Discount == null || rule.Discount.DiscountType == null ? null : rule.Discount.DiscountType.Name
                    };
                }
                return null;
            }
        }
    }
}
