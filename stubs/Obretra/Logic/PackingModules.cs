// Stands in for the Obretra subsystem's packing logic (Obretra.Logic.PackingModules), behind the ProductPacking
// channel and used in-process by 003 and 006. Stock comes from the shop's warehouse inventory rows (a product
// with rows is restricted to their sum; one without is not restricted), customer e-mail from the shop's
// contacts, the rest from ObretraStore.
using System;
using System.Collections.Generic;
using System.Linq;
using Obretra.Dal;
using Obretra.Services;
using Acs = Telravex.Acs.Dal;

namespace Obretra.Logic
{
    public class PackingModules : IProductPacking
    {
        public Inventory GetInventoryByProductId(long productId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                List<int> quantities = db.Inventories.Where(i => i.ProductId == productId).Select(i => i.Quantity).ToList();
                if (quantities.Count == 0)
                    return null;
                return new Inventory { ProductId = productId, IsRestricted = true, Quantity = quantities.Sum() };
            }
        }

        /// <summary>The stocked quantity of a restricted product, -1 (unlimited) for any other.</summary>
        public int GetInventoryQuanityByProductId(long productId)
        {
            Inventory inventory = GetInventoryByProductId(productId);
            return inventory != null && inventory.IsRestricted.GetValueOrDefault() ? inventory.Quantity : -1;
        }

        public string ReadSelectedItemStatus(long orderDetailId, long productId)
        {
            string status;
            return ObretraStore.SelectedItemStatuses.TryGetValue(orderDetailId, out status) ? status : null;
        }

        /// <summary>The customer's e-mail address (the customer of the order when none is given).</summary>
        public GetCustomerEmail getEmail(long orderId, long customerId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                if (customerId == 0)
                    customerId = db.SelectedLists.Where(sl => sl.SelectedListId == orderId).Select(sl => sl.CustomerId).FirstOrDefault().GetValueOrDefault();
                string address = (from c in db.Contacts
                                  join e in db.Emails on c.EmailId equals e.EmailId
                                  where c.CustomerId == customerId
                                  orderby c.CustomerDefault descending, c.ContactId
                                  select e.EmailAddress).FirstOrDefault();
                return new GetCustomerEmail { CustomerId = customerId, EmailAddress = address };
            }
        }

        public void AddMailInfo(long customerId, long shopId, string subject, string body, bool isSent)
        {
            ObretraStore.Mails.Enqueue(new MailInfo { CustomerId = customerId, ShopId = shopId, Subject = subject, Body = body, IsSent = isSent, Date = DateTime.Now });
        }

        /// <summary>The discount type of the coupon with this code, empty when Obretra has none.</summary>
        public string GetDiscountNameByPromocode(string promotionCode)
        {
            Obretra.Dal.CouponManagement.Coupon coupon;
            return promotionCode != null && ObretraStore.Coupons.TryGetValue(promotionCode, out coupon) && coupon.DiscountType != null
                ? coupon.DiscountType : string.Empty;
        }

        /// <summary>The plan the customer holds with its price in the currency; empty when none.</summary>
        public List<MembershipUpgradeDetails> GetMembershipProductDetails(long customerId, string currency)
        {
            List<MembershipUpgradeDetails> details = new List<MembershipUpgradeDetails>();
            MembershipRecord membership;
            decimal selling;
            if (ObretraStore.Memberships.TryGetValue(customerId, out membership) && currency != null && membership.Prices.TryGetValue(currency, out selling))
                details.Add(new MembershipUpgradeDetails { MembershipName = membership.Name, Selling = selling });
            return details;
        }

        public List<MembershipCustomers> GetMembershipCustomersDetails(long customerId)
        {
            List<MembershipCustomers> details = new List<MembershipCustomers>();
            MembershipRecord membership;
            if (ObretraStore.Memberships.TryGetValue(customerId, out membership))
                details.Add(new MembershipCustomers { CustomerId = customerId, StartDate = membership.StartDate });
            return details;
        }

        /// <summary>Whether the product ships free: marked so in Obretra or in the shop's catalogue.</summary>
        public bool GetFreeShippingDetails(long productId, string languageLocalization, long shopId, string currencyCode, string weight)
        {
            bool free;
            if (ObretraStore.FreeShippingProducts.TryGetValue(productId, out free))
                return free;
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                return db.Products.Where(p => p.ProductId == productId).Select(p => p.HasFreeShipping).FirstOrDefault();
            }
        }

        public void UpdateProductVariation(long productVariationId, int? scheduleCount, long? durationModifierId, int? actualSchedules)
        {
            ObretraStore.VariationSchedules[productVariationId] = new VariationSchedule
            {
                ProductVariationId = productVariationId,
                ScheduleCount = scheduleCount,
                DurationModifierId = durationModifierId,
                ActualSchedules = actualSchedules
            };
        }
    }
}
