/*
 * Extends the lightweight cart contract with figures derived from the cart's selected items: item
 * count, whether anything ships, shipping weight split into free and charged parts, and a purchase
 * discount on the cart total. The constructor computes these once from the business object, so
 * they reflect the cart as it was loaded. Migrate turns each selected item of the stored cart into
 * an order detail for a given shipment, working out back orders, download allowance, price and
 * weight. A static helper counts the carts that hold a product, using the page count returned by
 * the selected-item query.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(
        Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShoppingCart : DCShoppingCartLite
    {
        #region Data Members

        [DataMember]
        public decimal PurchaseDiscount { get; set; }

        [DataMember]
        public double TotalWeight { get; set; }

        [DataMember]
        public double FreeShippingWeight { get; set; }

        [DataMember]
        public bool HasShipping { get; set; }

        [DataMember]
        public int ItemCount { get; set; }

        #endregion

        #region Constructor(s)

        public DCShoppingCart()
        {
        }

        public DCShoppingCart(long shoppingCartId) : this(new BOShoppingCart(shoppingCartId))
        {
        }

        /// <summary>
        /// TotalPrice is not set in this class; whatever value it holds at the end of the
        /// constructor feeds CalculatePurchaseDiscount.
        /// </summary>
        public DCShoppingCart(IBOShoppingCart iboShoppingCart) : base(iboShoppingCart)
        {
            ItemCount = iboShoppingCart.SelectedItems.Count;
            // HasShipping is true when any item in the cart needs shipping.
            HasShipping = false;
            foreach (var item in iboShoppingCart.SelectedItems)
            {
                var iboProductSpecifications = item.Product.Specifications;
                var iboProduct = item.Product;
                // Digital downloads neither set HasShipping nor add weight.
                if( iboProduct.IsDigitalDownload )
                {
                    continue;
                }
                else
                {
                    HasShipping = true;

                    if (iboProductSpecifications.ContainsKey("Weight"))
                    {
                        double weight = 0;
                        // A weight that does not parse counts as 0, because TryParse sets it to 0
                        // on failure, and items without a Weight specification add nothing.
                        // Example: two shippable items weighing "1.5" and "2", the second with
                        // free shipping, give TotalWeight 1.5 and FreeShippingWeight 2.
                        Double.TryParse(iboProductSpecifications["Weight"].Value, out weight);
                        if (iboProduct.HasFreeShipping)
                        {
                            FreeShippingWeight += weight;
                        }
                        else
                        {
                            TotalWeight += weight;
                        }
                    }
                }

            }

            // The discount depends only on TotalPrice and the shop; weight does not affect it.
            PurchaseDiscount = CalculatePurchaseDiscount(TotalPrice, iboShoppingCart.Shop.Id);

            this.DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Method(s)

        public override void Store()
        {
            base.Store();
        }

        public void Migrate( long shipmentId )
        {
            // Reloads the cart by Id rather than using this contract's items, so the stored
            // selection is what gets migrated.
            IBOShoppingCart iboShoppingCart = new BOShoppingCart(Id);
            if (!iboShoppingCart.IsRestored)
            {
                iboShoppingCart.Restore();
            }
            foreach (IBOSelectedItem iboShoppingCartItem in iboShoppingCart.SelectedItems)
            {
                IBOOrderDetail iboOrderDetail = new BOOrderDetail();

                // The order detail is tied to the order whose id equals this cart's Id.
                iboOrderDetail.Order = new BOOrder(Id);
                iboOrderDetail.Shipment = new BOShipment(shipmentId);
                iboOrderDetail.SelectedItemId = iboShoppingCartItem.Id;

                int backOrders;
                var iboProduct = iboShoppingCartItem.Product;
                var iboInventoryCollection = iboProduct.Inventories;
                backOrders = 0;
                if (iboInventoryCollection.Count > 0)
                {
                    // Back orders are the shortfall of the first inventory record against the
                    // requested quantity: stock 3 and quantity 5 give -2, stored as 2, while stock
                    // 5 and quantity 3 give 0. With no inventory record the value stays 0.
                    backOrders = iboInventoryCollection[0].Quantity - iboShoppingCartItem.Quantity;
                    if (0 > backOrders)
                    {
                        backOrders = Math.Abs(backOrders);
                    }
                    else
                    {
                        backOrders = 0;
                    }
                }
                iboOrderDetail.BackOrders = backOrders;
                int availableDownloads = 0;
                if (iboProduct.IsDigitalDownload)
                {
                    if (iboProduct.DigitalDownloads.Count > 0)
                    {
                        // Only the first download's MaxDownload counts; a non-digital product, or
                        // one without downloads, gets 0.
                        availableDownloads = iboProduct.DigitalDownloads[0].MaxDownload;
                    }
                }
                iboOrderDetail.AvailableDownloads = availableDownloads;

                DCSelectedItem DCSelectedItem = new DCSelectedItem(iboShoppingCartItem);

                iboOrderDetail.Price = DCSelectedItem.ItemPrice;

                // Weight is set only when the Weight specification lookup is non-null, and
                // AsDouble converts its text value.
                if( iboProduct.Specifications["Weight"] != null )
                {
                    iboOrderDetail.Weight = iboProduct.Specifications["Weight"].Value.AsDouble();
                }

                iboOrderDetail.Store();

            }
        }

        #endregion

        public static int GetCountOfShoppingCartsWithProduct(long productId)
        {
            int? pageCount = null;
            
            var iboShoppingCartItems = new BOSelectedItemCollection();

            // The count comes back through pageCount; if it stays null, 0 is returned.
            iboShoppingCartItems.GetByProductId(productId, string.Empty, ref pageCount);

            return pageCount.GetValueOrDefault();

        }

    }
}
