/*
 * Implements the shopping cart service operations. Each method checks its request where an id must
 * be positive, calls the cart business or data-contract objects, and wraps the result in a
 * response message. Every method catches Exception, logs it through EventLogger, and throws a
 * FaultException<ShoppingCartsFault> whose detail is Unexpected and whose reason is that detail's
 * text. Methods that throw their own validation faults inside the try first rethrow FaultException
 * unchanged. A client therefore sees the specific detail, such as InvalidShoppingCartId, instead
 * of Unexpected. The class holds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Transactions;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Order.ShoppingCarts.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Order.ShoppingCarts
{
    public partial class ShoppingCarts : IShoppingCarts
    {
        #region IShoppingCart interface methods

        /// <summary>
        /// Returns the items of one cart. CartId must be greater than zero, so 0 or -5 yields the
        /// InvalidShoppingCartId fault before any lookup. LanguageLocalization is passed on to the
        /// item lookup untouched.
        /// </summary>
        public GetShoppingCartItemsResponse GetShoppingCartItems(GetShoppingCartItemsRequest request)
        {
            try
            {
                if (request.CartId <= 0)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidShoppingCartId);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                DCShoppingCartItemCollection items = new DCShoppingCartItemCollection();
                // GetByListId fills the new, empty collection for the cart and language. ToList
                // then turns it into the List type that the response field declares.
                items.GetByListId(request.CartId, request.LanguageLocalization);
                return new GetShoppingCartItemsResponse { ShoppingCartItems = items.ToList() };
            }
            catch (FaultException)
            {
                // Rethrows the validation fault with its original stack, so the general handler
                // below neither logs it nor replaces it with Unexpected. FaultException<T> derives
                // from FaultException, so this clause catches it.
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception is logged here and hidden from the client behind the generic
                // Unexpected fault. The exception text itself is not placed in the fault.
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Saves one cart item together with the variations sent alongside it and returns the
        /// item's id. A null ShoppingCartItem is rejected with InvalidShoppingCart. Variations is
        /// not checked and is assigned as received, null included.
        /// </summary>
        public SetShoppingCartItemResponse SetShoppingCartItem(SetShoppingCartItemRequest request)
        {
            try
            {
                if (request.ShoppingCartItem == null)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidShoppingCart);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                // Variations arrive as a separate request field, so they are copied onto the item
                // before Store is called. Setting them after Store would leave them out of what
                // Store sees.
                request.ShoppingCartItem.SelectedItemVariations = request.Variations;
                request.ShoppingCartItem.Store();
                // The Id is read only after Store has run, so the response carries whatever id the
                // item holds once stored.
                return new SetShoppingCartItemResponse { ShoppingCartItemId = request.ShoppingCartItem.Id };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Builds the cart data contract from CartId and adds the cart's affiliates. CartId is not
        /// range-checked here. There is no FaultException clause, so any exception, a fault
        /// included, is logged and returned as Unexpected.
        /// </summary>
        public GetShoppingCartResponse GetShoppingCart(GetShoppingCartRequest request)
        {
            try
            {
                GetShoppingCartResponse response = new GetShoppingCartResponse();
                DCShoppingCart shoppingCart = new DCShoppingCart(request.CartId);
                response.ShoppingCart = shoppingCart;
                response.Affiliates = GetAffiliatesByCartId(request.CartId);

                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Hands the customer, cart and shop ids to BOShoppingCart.MigrateShoppingCart, then wraps
        /// the business object it returns in a DCShoppingCart for the response. No id is validated
        /// here.
        /// </summary>
        public MigrateShoppingCartResponse MigrateShoppingCart(MigrateShoppingCartRequest request)
        {
            try
            {
                IBOShoppingCart ibo = BOShoppingCart.MigrateShoppingCart(request.CustomerId, request.CartId, request.ShopId);
                return new MigrateShoppingCartResponse { ShoppingCart = new DCShoppingCart(ibo) };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        public GetShoppingCartQuantityByProductIdResponse GetShoppingCartQuantityByProductId(GetShoppingCartQuantityByProductIdRequest request)
        {
            try
            {
                // Quantity is filled with whatever GetCountOfShoppingCartsWithProduct returns for
                // ProductId. ProductId is not validated.
                int quantity = DCShoppingCart.GetCountOfShoppingCartsWithProduct(request.ProductId);
                return new GetShoppingCartQuantityByProductIdResponse { Quantity = quantity };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        public SetShoppingCartResponse SetShoppingCart(SetShoppingCartRequest request)
        {
            try
            {
                // The cart received from the client is stored and sent back in the response as the
                // same object, with whatever Store changed on it. A null ShoppingCart makes this
                // line throw, which surfaces as the Unexpected fault.
                request.ShoppingCart.Store();
                return new SetShoppingCartResponse {ShoppingCart = request.ShoppingCart};
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Looks up the customer's cart in a shop and returns only its id. CustomerId must be
        /// greater than zero; ShopId is passed on without a check.
        /// </summary>
        public GetShoppingCartByCustomerIdResponse GetShoppingCartByCustomerId(GetShoppingCartByCustomerIdRequest request)
        {
            try
            {
                if (request.CustomerId <= 0)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidCustomerId);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                IBOShoppingCart shoppingCart = BOShoppingCart.GetByCustomerId(request.CustomerId, request.ShopId);
                return new GetShoppingCartByCustomerIdResponse { ShoppingCartId = shoppingCart.Id };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        //Create ShoppingCart
        public CreateShoppingCartResponse CreateShoppingCart(CreateShoppingCartRequest request)
        {
            // Creates and stores a new cart and returns its id and session value. Only ShopId is
            // validated. AffiliateId and CustomerId go straight into the BOAffiliate and
            // BOCustomer constructors, so a zero value is passed through as is.
            try
            {
                if (request.ShopId <= 0)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidShopId);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                // The cart is assembled from new business-object references built from the request
                // ids. Nothing is stored until Store is called on the next step.
                IBOShoppingCart shoppingCart = new BOShoppingCart()
                {
                    Shop = new BOShop(request.ShopId),
                    SessionGuid = request.SessionGuid,
                    Affiliate = new BOAffiliate(request.AffiliateId),
                    Customer = new BOCustomer(request.CustomerId)
                };

                shoppingCart.Store();

                // Id and SessionGuid are both read from the cart after Store, so the response
                // reflects any values Store set on it.
                return new CreateShoppingCartResponse { ShoppingCartId = shoppingCart.Id, SessionId = shoppingCart.SessionGuid };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        //Update ShoppingCart
        public UpdateShoppingCartResponse UpdateShoppingCart(UpdateShoppingCartRequest request)
        {
            // Replaces the session, affiliate and customer of an existing cart. ShoppingCartId
            // must be greater than zero; the other request values are applied as received.
            try
            {
                if (request.ShoppingCartId <= 0)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidShoppingCartId);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                IBOShoppingCart shoppingCart = new BOShoppingCart(request.ShoppingCartId);
                
                // Restore is called on the cart built from the id before any assignment. The three
                // fields set afterwards are therefore the last values written before Store, and
                // every other field is left as Restore leaves it.
                shoppingCart.Restore();
                shoppingCart.SessionGuid = request.SessionGuid;
                shoppingCart.Affiliate = new BOAffiliate(request.AffiliateId);
                shoppingCart.Customer = new BOCustomer(request.CustomerId);
                shoppingCart.Store();

                // Updated is true whenever Store returns. A failure never reaches this line and is
                // reported as the Unexpected fault instead.
                return new UpdateShoppingCartResponse { Updated = true };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        //Delete ShoppingCart
        public DeleteShoppingCartResponse DeleteShoppingCart(DeleteShoppingCartRequest request)
        {
            // Deletes a whole cart by id through BOShoppingCart.Delete after checking that the id
            // is greater than zero. Deleted is true whenever Delete returns without throwing.
            try
            {
                if (request.ShoppingCartId <= 0)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidShoppingCartId);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                BOShoppingCart.Delete(request.ShoppingCartId);

                return new DeleteShoppingCartResponse { Deleted = true };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Removes the items of a cart one at a time. CartId must be greater than zero. For an
        /// empty cart the loop does nothing and an empty response is still returned.
        /// </summary>
        public DeleteShoppingCartItemsResponse DeleteShoppingCartItems(DeleteShoppingCartItemsRequest request)
        {
            try
            {
                if (request.CartId <= 0)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidShoppingCartId);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                DCShoppingCartItemCollection items = new DCShoppingCartItemCollection();
                // string.Empty is passed where GetShoppingCartItems passes the caller's language.
                items.GetByListId(request.CartId, string.Empty);
                foreach (DCShoppingCartItem item in items)
                {
                    // Each item is marked with DoDelete and then stored on its own, and the calls
                    // are not grouped. If Store throws partway, items already passed to Store are
                    // not undone here, the rest are untouched, and the caller gets Unexpected.
                    item.DoDelete = true;
                    item.Store();
                }

                return new DeleteShoppingCartItemsResponse();
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Flattens a cart into line items for the client. Each selected item becomes a LineItem
        /// with name, quantity and prices, and each of its variations becomes a LineItemVariation.
        /// ShoppingCartId must be greater than zero.
        /// </summary>
        public GetLineItemsResponse GetLineItems(GetLineItemsRequest request)
        {
            try
            {
                if (request.ShoppingCartId <= 0)
                {
                    ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.InvalidShoppingCartId);
                    throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
                }

                var collection = new BOSelectedItemCollection();

                // The collection is filled for the cart in the requested language. The product and
                // variation names read below come from these objects.
                collection.GetByListId(request.ShoppingCartId, request.LanguageLocalization);

                var lineItems = new List<LineItem>();
                LineItem lineItem = null;
                foreach (var cartItem in collection)
                {
                    // A new LineItem is created for each cart item. The variable is only declared
                    // outside the loop, so each list entry is a distinct object.
                    lineItem = new LineItem
                                   {
                                       ItemId = cartItem.Id,
                                       ProductName = cartItem.Product.Name,
                                       Quantity = cartItem.Quantity,
                                       TotalPrice = cartItem.ItemTotalPrice,
                                       UnitPrice = cartItem.ItemUnitPrice,
                                   };

                    var variations = new List<LineItemVariation>();
                    LineItemVariation variationItem = null;
                    foreach (IBOSelectedItemVariation variation in cartItem.SelectedItemVariations)
                    {
                        // Name takes the variation type's name and Value takes the variation's own
                        // name. A variation Red of type Colour therefore maps to Name Colour and
                        // Value Red.
                        variationItem = new LineItemVariation
                        {
                            Name = variation.Variation.VariationType.Name,
                            Value = variation.Variation.Name,
                            VariationId = variation.Variation.Id
                        };
                        //if we have external id for this association, save it
                        variationItem.ExternalId = variation.ExternalId;

                        variations.Add(variationItem);
                    }
                    // The variations list is attached once it is complete. An item without
                    // variations gets an empty list, not null.
                    lineItem.Variations = variations;

                    lineItems.Add(lineItem);
                }

                return new GetLineItemsResponse { LineItems = lineItems };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                ShoppingCartsFault fault = new ShoppingCartsFault(ShoppingCartsFault.FaultDetail.Unexpected);
                throw new FaultException<ShoppingCartsFault>(fault, fault.Reason);
            }
        }

        #endregion
    }
}
