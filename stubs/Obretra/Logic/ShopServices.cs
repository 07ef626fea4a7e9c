// Stands in for the Obretra subsystem's shop-side logic classes: the cart clean-up behind the RemoveOrder
// channel (Obretra.Logic.RemoveOrder), shop details behind the ProductService channel (Obretra.Logic.ProductService),
// the customer membership read by 003's PromotionCombination (Obretra.Logic.CustomerService) and the password
// read by 003's CustomersLogic (Obretra.Logic.PasswordRecovery). Carts and shops are the shop's database;
// memberships are ObretraStore's.
using System.Collections.Generic;
using System.Linq;
using Obretra.Dal;
using Obretra.Services;
using Acs = Telravex.Acs.Dal;

namespace Obretra.Logic
{
    public class RemoveOrder : IRemoveOrder
    {
        /// <summary>
        /// Takes out of the cart the lines that can no longer be sold: products that are not active, and products
        /// whose warehouses keep a count that has run out and that allow no back order.
        /// </summary>
        public void UpdateShoppingCart(long shoppingCartId, long shopId, string currencyCode, string locale)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                List<Acs.SelectedItem> unavailable = new List<Acs.SelectedItem>();
                foreach (Acs.SelectedItem item in db.SelectedItems.Where(si => si.SelectedListId == shoppingCartId).ToList())
                {
                    long productId = item.ProductId;
                    Acs.Product product = db.Products.FirstOrDefault(p => p.ProductId == productId);
                    List<int> stock = db.Inventories.Where(i => i.ProductId == productId).Select(i => i.Quantity).ToList();
                    if (product == null || !product.Active || (stock.Count > 0 && stock.Sum() < 1 && !product.AllowBackOrder))
                        unavailable.Add(item);
                }
                if (unavailable.Count == 0)
                    return;
                List<long> ids = unavailable.Select(si => si.SelectedItemId).ToList();
                db.SelectedItemVariations.DeleteAllOnSubmit(db.SelectedItemVariations.Where(siv => ids.Contains(siv.SelectedItemId)));
                db.SelectedItems.DeleteAllOnSubmit(unavailable);
                db.SubmitChanges();
            }
        }
    }

    public class ProductService : IProductService
    {
        public ShopDetails ShopDetailsReadById(long shopId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                Acs.Shop shop = db.Shops.FirstOrDefault(s => s.ShopId == shopId);
                return shop == null ? null : new ShopDetails { ShopId = shop.ShopId, Name = shop.Name, Url = shop.Url, Logo = shop.Logo };
            }
        }
    }

    public class CustomerService
    {
        /// <summary>The name of the customer's membership plan, empty when the customer holds none.</summary>
        public string GetMembershipByCustomerId(long customerId)
        {
            MembershipRecord membership;
            return ObretraStore.Memberships.TryGetValue(customerId, out membership) && membership.Name != null ? membership.Name : string.Empty;
        }
    }

    public class PasswordRecovery
    {
        /// <summary>
        /// The password as the customer typed it. The membership store keeps clear-format passwords as they were
        /// typed, so the stored text is the password; a hashed one cannot be recovered and comes back as stored.
        /// </summary>
        public string GetClearTextPassword(string encodedPassword)
        {
            return encodedPassword;
        }
    }
}
