using System;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Acs.Tests.Hosting;

namespace Telravex.Acs.Tests.Services.Orders
{
    /// <summary>
    /// Rows the order jobs start from: a product of shop 1 in en-US (job 8's service) with its maker and a USD
    /// price, and a line put in a cart (the storefront fills carts; no operation of these jobs does).
    /// </summary>
    internal static class OrderData
    {
        public static long Product(HostFixture host, decimal usdSellingPrice)
        {
            string name = "Item " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long productId = host.Channel<IProductService>("ProductService").CreateProduct(new CreateProductRequest
            {
                Product = new Dto.Products.Product { Name = name, Summary = name, LanguageLocalization = "en-US", ShopId = 1, ShopIds = "1,", ModelNumber = "M-" + name, Active = true }
            }).ProductId;

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Manufacturer manufacturer = new Manufacturer { Name = "Maker" };
                db.Manufacturers.InsertOnSubmit(manufacturer);
                db.SubmitChanges();
                db.Products.Single(p => p.ProductId == productId).ManufacturerId = manufacturer.ManufacturerId;
                db.ProductPrices.InsertOnSubmit(new ProductPrice { ProductId = productId, CurrencyId = 1, List = usdSellingPrice, Selling = usdSellingPrice });
                db.SubmitChanges();
            }

            return productId;
        }

        public static long AddToCart(long shoppingCartId, long productId, int quantity)
        {
            long? selectedItemId = 0;
            new TelravexCommerceServerDataContext().SelectedItemCreate(shoppingCartId, productId, quantity, ref selectedItemId);
            return selectedItemId.Value;
        }
    }
}
