/*
 * A shopping cart builds on a selected list and adds a cart row that shares the list's id and
 * carries a session guid. The cart row is written after the list part, using the id that
 * base.Create produced. Static helpers load carts by customer or by id. MigrateShoppingCart moves
 * an incoming cart into a customer's existing cart when there is one; otherwise it gives the
 * incoming cart to the customer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShoppingCart : BOSelectedList, IBOShoppingCart
    {
        private ShoppingCart _shoppingCart;

        public Guid SessionGuid
        {
            // A null session guid reads as Guid.Empty.
            get { return _shoppingCart.SessionGuid.GetValueOrDefault(); }
            set { _shoppingCart.SessionGuid = value; }
        }

        public BOShoppingCart()
        {
            InitializeFields();
        }

        public BOShoppingCart(Int64 id)
            : this()
        {
            // Only the selected-list part is loaded here via base.Restore; the cart row itself is
            // read only by a later call to Restore.
            Id = id;
            base.Id = Id;
            base.Restore();
        }

        internal BOShoppingCart(ShoppingCart shoppingCart)
            : this()
        {
            InitializeFields();
            // The given row replaces the blank one and supplies the id for loading the
            // selected-list part.
            _shoppingCart = shoppingCart;
            base.Id = shoppingCart.ShoppingCartId;
            base.Restore();
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _shoppingCart = new ShoppingCart();
        }

        public override void Restore()
        {
            // Unlike the other Restore overrides, this does not check IsRestored, so each call
            // reads the cart row again; a missing row yields a blank ShoppingCart.
            if (0L < Id)
            {
                _shoppingCart = Database.ShoppingCartReadById(Id).DefaultIfEmpty(new ShoppingCart()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            // The list part is created first because the cart row uses its id as ShoppingCartId;
            // if that id is still 0, no cart row is written.
            base.Create();
            if (0L < base.Id)
            {
                _shoppingCart.ShoppingCartId = base.Id;
                int result = Database.ShoppingCartCreate(_shoppingCart);
                if (result != 0)
                {
                    IsRestored = true;
                }
            }
        }
        protected override void Update()
        {
            base.Update();
            if (0L < base.Id)
            {
                _shoppingCart.ShoppingCartId = base.Id;
                // After base.Update, the cart row is sent again through ShoppingCartCreate, using
                // the list's current id.
                Database.ShoppingCartCreate(_shoppingCart);
            }
        }

        protected override void Delete()
        {
            // Removes only the cart row by Id; the inherited list part is not deleted in this
            // method.
            Database.ShoppingCartDelete(Id);
        }

        public static void Delete(Int64 shoppingCartId)
        {
            // The constructor loads the list part before the cart row is deleted.
            BOShoppingCart shoppingCart = new BOShoppingCart(shoppingCartId);
            shoppingCart.Delete();
        }

        public static IBOShoppingCart GetByCustomerId(Int64 customerId, Int64 shopId)
        {
            var acsDataContext = new TelravexCommerceServerDataContext();
            // DefaultIfEmpty makes the row non-null, so a customer without a cart gets a cart
            // object with Id 0 rather than null; MigrateShoppingCart tests Id for this.
            ShoppingCart shoppingCart = acsDataContext.ShoppingCartReadByCustomerId(customerId, shopId).DefaultIfEmpty(new ShoppingCart()).First();
            IBOShoppingCart boShoppingCart = null;
            if (null != shoppingCart)
            {
                boShoppingCart = new BOShoppingCart(shoppingCart);
            }
            return boShoppingCart;
        }

        /// <summary>
        /// Gets the shopping cart by shoppingCart id.
        /// </summary>
        /// <param name="shoppingCartId">The shopping cart id.</param>
        public static IBOShoppingCart GetShoppingCart(Int64 shoppingCartId)
        {
            TelravexCommerceServerDataContext acsDataContext = new TelravexCommerceServerDataContext();
            // Unlike GetByCustomerId, this returns null when no cart has the given id.
            var result = acsDataContext.ShoppingCartReadById(shoppingCartId).FirstOrDefault();
            IBOShoppingCart shoppingCart = null;
            if (result != null)
            {
                shoppingCart = new BOShoppingCart(result);
            }
            return shoppingCart;
        }

        private static void ValidateShoppingCartCustomerId(IBOSelectedList selectedList, Int64 newCustomerId)
        {
            // A list with no customer, customer Id 0, or the same customer passes; only a
            // different nonzero customer throws.
            if (null != selectedList.Customer && 0 != selectedList.Customer.Id && selectedList.Customer.Id != newCustomerId)
            {
                throw new ShoppingCartAlreadyAssignedToCustomerException("Cart Already has Customer");
            }
        }

        /// <summary>
        /// Example: customer 7 already has cart 10 and arrives with cart 20; the items of 20 are
        /// merged into 10, cart 20 is flagged DoDelete and stored, and cart 10 is returned. If
        /// customer 7 has no cart, cart 20 is given to customer 7 and returned. If neither cart
        /// exists, the blank cart made below is returned.
        /// </summary>
        public static IBOShoppingCart MigrateShoppingCart(Int64 customerId, Int64 newCartId, Int64 shopId)
        {
            IBOShoppingCart shoppingCart = new BOShoppingCart();
            if (customerId <= 0L)
            {
                // customerId must be positive; 0 or below throws before any lookup.
                throw new ArgumentException("Parameter value out of range", "customerId");
            }
            IBOShoppingCart oldCustomerShoppingCart = GetByCustomerId(customerId, shopId);
            if (0L < oldCustomerShoppingCart.Id)
            {
                // No merge happens when the incoming id is the customer's own cart or is not
                // positive; the existing cart is returned as it is.
                if (oldCustomerShoppingCart.Id != newCartId && 0L < newCartId)
                {
                    //old cart could exists   
                    IBOSelectedList newCartSelectedList = new BOSelectedList(newCartId);
                    // The affiliate is loaded too, so it can be carried over after the items are
                    // merged.
                    newCartSelectedList.Restore();
                    newCartSelectedList.RestoreAffiliate();

                    //error checking
                    ValidateShoppingCartCustomerId(newCartSelectedList, customerId);

                    //foreach SelectedItem in NewShoppingCart.SelectedItems
                    //check to see if product exists in OldShoppingCart
                    IBOSelectedItem newShoppingCartSelectedItem;
                    bool isLifetimeItem;
                    // The loop walks the items of the incoming cart; GetMatchingItem looks for the
                    // same item in the customer's existing cart.
                    foreach (IBOSelectedItem oldShoppingCartSelectedItem in newCartSelectedList.SelectedItems)
                    {
                        //does a selectedItem exist in the old cart?
                        //EXISTING SELECTED ITEM logic handling
                        newShoppingCartSelectedItem = oldCustomerShoppingCart.SelectedItems.GetMatchingItem(oldShoppingCartSelectedItem);
                        if (null != newShoppingCartSelectedItem)
                        {
                            // Checks, through IsItemOfferedAsFree, whether the matched item in the
                            // existing cart is offered free.
                            isLifetimeItem = IsItemOfferedAsFree(newShoppingCartSelectedItem.Id);
                            if (oldShoppingCartSelectedItem.Product.Manufacturer.Name == "Scheduler / Appointments" ||
                                oldShoppingCartSelectedItem.Product.Manufacturer.Name == "Download" ||
                                oldShoppingCartSelectedItem.Product.Manufacturer.Name == "Programs" ||
                                oldShoppingCartSelectedItem.Product.Name == "Instant Access by Chat" ||
                                oldShoppingCartSelectedItem.Product.Name == "Instant Access by Phone or Skype" ||
                                isLifetimeItem)
                            {
                                // For these named manufacturers and products, and for free items,
                                // quantities are not added: an existing 2 and an incoming 3 end as
                                // 1 instead of 5.
                                newShoppingCartSelectedItem.Quantity = 1;
                            }
                            else
                            {
                                newShoppingCartSelectedItem.Quantity += oldShoppingCartSelectedItem.Quantity;
                            }
                            newShoppingCartSelectedItem.Store();
                        }
                        else
                        {
                            // An item with no match is moved: it is pointed at the existing cart,
                            // stored, and added to that cart's in-memory item list.
                            oldShoppingCartSelectedItem.SelectedList = oldCustomerShoppingCart;
                            oldShoppingCartSelectedItem.Store();
                            oldCustomerShoppingCart.SelectedItems.Add(oldShoppingCartSelectedItem);
                        }
                    }
                    if (null != newCartSelectedList.Affiliate && 0 < newCartSelectedList.Affiliate.Id)
                    {
                        // The incoming affiliate replaces the existing cart's affiliate only when
                        // it has a positive id.
                        oldCustomerShoppingCart.Affiliate = new BOAffiliate(newCartSelectedList.Affiliate.Id);
                        oldCustomerShoppingCart.Store();
                    }
                    // Once its items are merged or moved, the incoming list is flagged DoDelete
                    // before it is stored.
                    newCartSelectedList.DoDelete = true;
                    newCartSelectedList.Store();
                }
                shoppingCart = oldCustomerShoppingCart;
            }
            else if (0 < newCartId)
            {
                // The customer has no cart: the incoming cart is loaded, checked for another
                // owner, then assigned to the customer and stored.
                shoppingCart = new BOShoppingCart(newCartId);
                shoppingCart.Restore();
                ValidateShoppingCartCustomerId(shoppingCart, customerId);
                shoppingCart.Customer = new BOCustomer(customerId);
                shoppingCart.Store();
            }
            return shoppingCart;
        }
        
        public static Boolean IsItemOfferedAsFree(long selectedItemId)
        {
            // Each call opens its own data context for the query.
            var acsDataContext = new TelravexCommerceServerDataContext();
            Boolean result = acsDataContext.IsItemOfferedAsFree(selectedItemId);
            return result;
        }
    }
}
