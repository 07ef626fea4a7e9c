/*
 * Wraps an order row together with the selected-list row it extends, so that an order and its list
 * share one id. Scalar properties read and write the order row and set IsDirty. Status, details,
 * charges, discounts and payments are loaded lazily on first access. Store writes the list row
 * first and then the order row under the list's id. CreateFromShoppingCart turns a restored cart
 * into an order that reuses the cart's id. It then adds one order detail per cart item, reprices
 * each item's variations in the chosen currency, and works out back-orders, downloads and weight.
 */
using System;
using System.Linq;

using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOOrder : BOSelectedList, IBOOrder
    {
        #region Attributes
        /// <summary>
        /// Order row that backs every scalar property; its OrderId is also the list id once stored.
        /// </summary>
        private Order _order;
        /// <summary>
        /// Starts as an empty BOOrderStatus, so IsRestored on it decides whether RestoreOrderStatus
        /// loads it.
        /// </summary>
        private IBOOrderStatus _orderStatus;
        private IBOOrderAdditionalChargeCollection _orderAdditionalCharges;
        private IBOOrderDetailCollection _orderDetails;
        private IBOOrderDiscountCollection _orderDiscounts;
        private IBOPaymentCollection _payments;
        #endregion
        #region Properties
        public IBOOrderStatus OrderStatus
        {
            get
            {
                RestoreOrderStatus();

                return _orderStatus;
            }
            set
            {
                IsDirty = true;
                // The value must be a BOOrderStatus, because any other IBOOrderStatus
                // implementation fails this cast with InvalidCastException; a null value fails on
                // the next line when Id is read.
                _orderStatus = (BOOrderStatus)value;
                _order.OrderStatusId = _orderStatus.Id;
            }
        }
        public string Notes
        {
            get { return _order.Notes; }
            set
            {
                IsDirty = true;
                _order.Notes = value;
            }
        }
        public double TaxRate
        {
            // A null tax rate in the row reads as 0.
            get { return _order.TaxRate.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _order.TaxRate = value;
            }
        }
        public string ExternalId
        {
            get { return _order.ExternalId; }
            set
            {
                IsDirty = true;
                _order.ExternalId = value;
            }
        }
        public string PromotionCode
        {
            get { return _order.PromotionCode; }
            set
            {
                IsDirty = true;
                _order.PromotionCode = value;
            }
        }
        public decimal PromotionSavings
        {
            get { return _order.PromotionSavings.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _order.PromotionSavings = value;
            }
        }
        public long CurrencyId
        {
            // A null currency reads as 0; Update turns this 0 back through MakeNullIfZero before
            // writing.
            get { return _order.CurrencyId.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _order.CurrencyId = value;
            }
        }
        public IBOOrderAdditionalChargeCollection OrderAdditionalCharges
        {
            get
            {
                RestoreOrderAdditionalCharges();

                return _orderAdditionalCharges;
            }
        }
        public IBOOrderDetailCollection OrderDetails
        {
            get
            {
                RestoreOrderDetails();

                return _orderDetails;
            }
        }
        public IBOOrderDiscountCollection OrderDiscounts
        {
            get
            {
                RestoreOrderDiscounts();

                return _orderDiscounts;
            }
        }
        public IBOPaymentCollection Payments
        {
            get
            {
                RestorePayments();

                return _payments;
            }
        }
        #endregion
        public override long Id
        {
            // Overrides the list's Id with the order row's id, so inside this class base.Id is the
            // only way to reach the selected-list id.
            get { return _order.OrderId; }
            set { _order.OrderId = value; }
        }
        public long SelectedListId
        {
            // Exposes the list id that the overridden Id hides.
            get { return base.Id; }
            set { base.Id = value; }
        }
        #region Constructors
        public BOOrder()
            : base()
        {
            InitializeFields();
        }
        public BOOrder(long id)
            : this()
        {
            // Sets the order id and then copies it into the list id, so both rows are addressed by
            // the same number.
            Id = id;
            base.Id = Id;
        }
        internal BOOrder(Order order)
            : this()
        {
            // Rebuilds every field before the row supplied by the caller replaces the empty Order.
            InitializeFields();

            _order = order;
            // The list id must equal the order id before base.Restore, or the wrong list row would
            // be read.
            base.Id = Id;
            base.Restore();

            IsRestored = true;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Gives every lazy member an empty object, so the Restore* methods can call into them
        /// without creating anything.
        /// </summary>
        private void InitializeFields()
        {
            _order = new Order();
            _orderStatus = new BOOrderStatus();
            _orderAdditionalCharges = new BOOrderAdditionalChargeCollection();
            _orderDetails = new BOOrderDetailCollection();
            _orderDiscounts = new BOOrderDiscountCollection();
            _payments = new BOPaymentCollection();
        }
        /// <summary>
        /// For each variation of the item, finds the first product-variation price whose currency
        /// code matches the given currency, ignoring case, and stores its modifier. A non-zero
        /// sales modifier wins over the list modifier, and a null result becomes 0. For example,
        /// sales 0 and list 2.5 give 2.5, sales 1.2 gives 1.2, and both null give 0. Variations
        /// with no matching price keep their old modifier.
        /// </summary>
        private static void UpdateSelectedItemVariationsModifier(IBOSelectedItem iboSelectedItem, Currency dalCurrency)
        {

            foreach (IBOSelectedItemVariation iboSelectedItemVariation in iboSelectedItem.SelectedItemVariations)
            {
                IBOProductVariation productVariation = BOProductVariation.LoadByProductAndVariation(iboSelectedItem.Product.Id, iboSelectedItemVariation.Variation.Id);
                if (productVariation != null && productVariation.ProductVariationPrices != null)
                {
                    foreach (ProductVariationPrice productVariationPrice in productVariation.ProductVariationPrices)
                    {
                        if (productVariationPrice.Currency.Code.ToUpper() == dalCurrency.Code.ToUpper())
                        {
                            iboSelectedItemVariation.Modifier
                                = ((productVariationPrice.SalesPriceModifier.HasValue && 0 != productVariationPrice.SalesPriceModifier)
                                ? productVariationPrice.SalesPriceModifier
                                : productVariationPrice.ListPriceModifier).GetValueOrDefault();

                            iboSelectedItemVariation.Store();
                            // Only the first matching currency price is applied.
                            break;
                        }
                    }
                }
            }
        }
        public  void RestorePayments()
        {
            // Loads only while the collection is empty, so an order with no payments queries again
            // on every access.
            if (_payments == null || 0 >= _payments.Count)
            {
                _payments.GetByOrderId(_order.OrderId);
            }
        }
        public void RestoreOrderStatus()
        {
            if (!_orderStatus.IsRestored)
            {
                // A missing or zero status id leaves the empty status unrestored, and each later
                // read checks again.
                if (0 < _order.OrderStatusId.GetValueOrDefault())
                {
                    _orderStatus.Id = _order.OrderStatusId.GetValueOrDefault();
                    _orderStatus.Restore();
                }
            }
        }
        public void RestoreOrderDiscounts()
        {
            // Same empty-means-reload rule as RestorePayments.
            if (_orderDiscounts == null || 0 >= _orderDiscounts.Count)
            {
                _orderDiscounts.GetByOrderId(_order.OrderId);
            }
        }
        public void RestoreOrderDetails()
        {
            // Same empty-means-reload rule; GetByOrderId adds to the existing collection.
            if (_orderDetails == null || 0 >= _orderDetails.Count)
            {
                _orderDetails.GetByOrderId(_order.OrderId);
            }
        }
        public void RestoreOrderAdditionalCharges()
        {
            // Same empty-means-reload rule as the other order collections.
            if (_orderAdditionalCharges == null || 0 >= _orderAdditionalCharges.Count)
            {
                _orderAdditionalCharges.GetByOrderId(_order.OrderId);
            }
        }
        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // Loads the shared list row (customer, shop, date) before the order row.
                    base.Restore();

                    // If no order row exists, an empty Order replaces the current one and the
                    // object is still marked restored.
                    _order = Database.OrderReadById(Id).DefaultIfEmpty(new Order()).First();
                    IsRestored = true;
                }
            }
        }
        protected override void Create()
        {
            // Creating and updating take the same path, because both write the list row first and
            // then the order row.
            Update();
        }
        protected override void Update()
        {
            // Copies the order id into the list id so that base.Update writes the matching list
            // row.
            base.Id = Id;

            //Persist in list table.
            base.Update();

            //We must update the Id property.
            if (0 < base.Id)
            {
                _order.CurrencyId = CurrencyId.MakeNullIfZero();
                _order.OrderId = base.Id;
                // Written with OrderCreate under the list's id; if the list id is not positive, no
                // order row is written and IsRestored is left as it was.
                Database.OrderCreate(_order);

                IsRestored = true;
            }

        }
        /// <summary>
        /// Adds detail TotalPrice values and additional-charge amounts; discounts, payments and
        /// PromotionSavings do not enter the sum. For example, details of 10 and 15 plus a charge
        /// of 5 give 30. Both collections load lazily through their properties.
        /// </summary>
        public decimal TotalAmount()
        {
            decimal totalAmount = 0;

            //Sum order details' amounts
            foreach (IBOOrderDetail orderDetail in OrderDetails)
            {
                totalAmount += orderDetail.TotalPrice;
            }

            //Sum order commissions amounts
            foreach (IBOOrderAdditionalCharge additionalCharge in OrderAdditionalCharges)
            {
                totalAmount += additionalCharge.Amount;
            }

            return totalAmount;
        }
        /// <summary>
        /// Builds an order from a cart and returns its id, which is the cart id. The currency is
        /// looked up by code within the cart's shop; if none matches, reading CurrencyId throws.
        /// Every detail is tied to shipmentId.
        /// </summary>
        public static long CreateFromShoppingCart(long shoppingCartId, long shipmentId, string notes, string externalId, string currency, string promotionCode, decimal promotionSavings)
        {
            IBOShoppingCart shoppingCart = new BOShoppingCart(shoppingCartId);
            shoppingCart.Restore();

            Currency currencyInUse = new TelravexCommerceServerDataContext().Currency_ReadByCode(currency, shoppingCart.Shop.Id).FirstOrDefault();

            //Create new order
            IBOOrder newOrder = new BOOrder()
            {
                Id = shoppingCartId,
                Customer = shoppingCart.Customer,
                ExternalId = externalId,
                Notes = notes,
                Shop = shoppingCart.Shop,
                DateCreated = System.DateTime.Now,
                OrderStatus = BOOrderStatus.GetByName(BusinessObjects.OrderStatus.New),
                CurrencyId = currencyInUse.CurrencyId,
                PromotionCode = promotionCode,
                PromotionSavings = promotionSavings
            };

            // The order must be stored before its details, which refer to it by the cart id.
            newOrder.Store();

            //Foreach cart item
            foreach (IBOSelectedItem cartItem in shoppingCart.SelectedItems)
            {
                //Update Modifiers of the SelectedItemVariations with the new currency
                UpdateSelectedItemVariationsModifier(cartItem, currencyInUse);

                //Create new order detail
                IBOOrderDetail newOrderDetail = new BOOrderDetail()
                {
                    Order = new BOOrder(shoppingCartId),
                    Shipment = new BOShipment(shipmentId),
                    SelectedItemId = cartItem.Id,
                };

                //Set back-orders
                int backOrders = 0;
                // Back-orders compare the first inventory record with the cart quantity. Stock 3
                // against quantity 5 gives -2, so 2 are back-ordered; with no inventory record the
                // count stays 0.
                if (cartItem.Product.Inventories.Count > 0)
                {
                    int stock = cartItem.Product.Inventories[0].Quantity - cartItem.Quantity;
                    if (0 > stock)
                    {
                        backOrders = System.Math.Abs(stock);
                    }
                    else
                    {
                        backOrders = 0;
                    }
                }
                newOrderDetail.BackOrders = backOrders;


                int availableDownloads = 0;
                // Downloads come from the first digital-download record, and only for digital
                // products.
                if (cartItem.Product.IsDigitalDownload && cartItem.Product.DigitalDownloads.Count > 0)
                {

                    availableDownloads = cartItem.Product.DigitalDownloads[0].MaxDownload;
                }
                newOrderDetail.AvailableDownloads = availableDownloads;

                newOrderDetail.Price = cartItem.SellingPrice;

                // An item with no Weight specification leaves the detail's weight unset.
                IBOProductSpecification weight = cartItem.Product.Specifications["Weight"];
                if (weight != null)
                {
                    newOrderDetail.Weight = weight.Value.AsDouble();
                }

                newOrderDetail.Store();
            }

            return newOrder.Id;
        }
        #endregion
    }
}
