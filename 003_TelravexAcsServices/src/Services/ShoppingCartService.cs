/*
 * Exposes the shopping cart contract by handing each call to ShoppingCartsLogic, either returning
 * the logic's response as is or wrapping its single result in a new response message. Every
 * operation runs inside the same try/catch, so whatever the logic throws leaves through Fault as a
 * FaultException, the form the service contract can send to a client. The methods share no state
 * beyond the constant fault reason, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Dto.ShoppingCarts;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The shopping cart service: carts created, read and priced, their line items, affiliates and recurring items, served by ShoppingCartsLogic.
    /// </summary>
    public class ShoppingCartService : IShoppingCartService
    {
        /// <summary>
        /// Reason text sent with faults for exceptions Fault does not recognise; in that case the
        /// exception's own message goes only to the event log, not to the client.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetShoppingCartFromIdResponse GetShoppingCart(long shoppingCartId, long ShopId, string currencyCode, string locale)
        {
            try
            {
                // Passes 0 in the last argument, the place where GetShoppingCartFromId passes the
                // request's CustomerId, so this overload always reads the cart with customer id 0.
                return ShoppingCartsLogic.GetShoppingCartFromId(shoppingCartId, ShopId, currencyCode, locale, 0);
            }
            catch (Exception exception)
            {
                // Every operation fails through Fault, so a client never sees a raw exception,
                // only a FaultException.
                throw Fault(exception);
            }
        }

        public CreateShoppingCartResponse CreateShoppingCart(CreateShoppingCartRequest request)
        {
            try
            {
                // Only the new cart's id comes back from the logic; affiliate, customer, shop and
                // session go in from the request unchanged.
                return new CreateShoppingCartResponse { ShoppingCartId = ShoppingCartsLogic.CreateShoppingCart(request.AffiliateId, request.CustomerId, request.ShopId, request.SessionGuid) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public SetCustomerOnShoppingCartResponse SetCustomerOnShoppingCart(SetCustomerOnShoppingCartRequest request)
        {
            try
            {
                // The id the logic returns is handed back as NewShoppingCartIdForCustomer and is
                // not compared with request.ShoppingCartId here, so a caller should take the cart
                // id to use next from the response.
                return new SetCustomerOnShoppingCartResponse { NewShoppingCartIdForCustomer = ShoppingCartsLogic.SetCustomerOnShoppingCart(request.CustomerId, request.ShoppingCartId, request.ShopId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetShoppingCartFromCustomerResponse GetShoppingCartFromCustomer(GetShoppingCartFromCustomerRequest request)
        {
            try
            {
                return new GetShoppingCartFromCustomerResponse { ShoppingCart = ShoppingCartsLogic.GetShoppingCartFromCustomerId(request.CustomerId, request.CurrencyCode, request.LocaleCode) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetShoppingCartIdFromCustomerResponse GetShoppingCartIdFromCustomer(GetShoppingCartIdFromCustomerRequest request)
        {
            try
            {
                return new GetShoppingCartIdFromCustomerResponse { ShoppingCartId = ShoppingCartsLogic.GetShoppingCartIdFromCustomerId(request.CustomerId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetShoppingCartFromIdResponse GetShoppingCartFromId(GetShoppingCartFromIdRequest request, long shopId)
        {
            try
            {
                // The shop id comes from the separate parameter, not the request, while currency,
                // locale code and customer come from the request.
                return ShoppingCartsLogic.GetShoppingCartFromId(request.ShoppingCartId, shopId, request.CurrencyCode, request.LocalCode, request.CustomerId);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetShoppingCartFromIdResponse GetShoppingCartFromIdWithPromocode(GetShoppingCartFromIdRequest request, long shopId, AppliedPromotion Promotion, long customerId)
        {
            try
            {
                // The customer passed on is the customerId parameter, not request.CustomerId, and
                // the promotion is an AppliedPromotion object supplied by the caller.
                return ShoppingCartsLogic.GetShoppingCartFromIdWithPromocode(request.ShoppingCartId, shopId, request.CurrencyCode, request.LocalCode, Promotion, customerId);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public List<LineItem> GetShoppingCartLineItems(GetShoppingCartFromIdRequest request, long shopId)
        {
            try
            {
                // Returns the logic's list as is, with no response wrapper and so no currency
                // field.
                return ShoppingCartsLogic.GetShoppingCartLineItems(request.ShoppingCartId, shopId, request.CurrencyCode, request.LocalCode);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetLineItemsResponse GetLineItems(GetLineItemsRequest request)
        {
            try
            {
                // Currency echoes the code the caller asked for; it is not read back from the line
                // items.
                return new GetLineItemsResponse { LineItems = ShoppingCartsLogic.GetLineItems(request.LineItemIds, request.CurrencyCode, request.Language), Currency = request.CurrencyCode };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetLineItemCountResponse GetLineItemCount(GetLineItemCountRequest request)
        {
            try
            {
                return new GetLineItemCountResponse { LineItemCount = ShoppingCartsLogic.GetLineItemsCount(request.ShoppingCartId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public AssociateLineItemsResponse AssociateLineItems(AssociateLineItemsRequest request)
        {
            try
            {
                ShoppingCartsLogic.AssociateLineItems(request.LineItemId, request.AssociatedLineItems);
                // The logic returns nothing, so an empty response means the association went
                // through; failure shows only as a fault.
                return new AssociateLineItemsResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public CreateRecurringItemResponse CreateRecurringItem(CreateRecurringItemRequest request)
        {
            try
            {
                return new CreateRecurringItemResponse { RecurringLineItemId = ShoppingCartsLogic.CreateRecurringLineItem(request.SelectedItemId, request.RecurringProfileId, request.ProductId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public AssociateAffiliatesResponse AssociateAffiliates(AssociateAffiliatesRequest request)
        {
            try
            {
                // An affiliate lookup that fails with RecordNotFoundException<Affiliate> reaches
                // the client as InvalidAffiliateId through Fault.
                ShoppingCartsLogic.AssociateAffiliates(request.AffiliateCodes, request.SelectedListId, request.ShopId);
                return new AssociateAffiliatesResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetShoppingCartFromIdResponse GetShoppingCartForAdminCheckout(GetShoppingCartFromIdRequest request, long shopId)
        {
            try
            {
                // Unlike GetShoppingCartFromIdWithPromocode, the promotion here is the raw
                // Promocode string from the request, and the customer is request.CustomerId.
                return ShoppingCartsLogic.GetShoppingCartForAdminCheckout(request.ShoppingCartId, shopId, request.CurrencyCode, request.LocalCode, request.Promocode, request.CustomerId);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        /// <summary>
        /// A fault thrown by the logic passes through; anything else is logged and becomes the contract's fault.
        /// </summary>
        private static FaultException Fault(Exception exception)
        {
            // A FaultException the logic already built passes through unchanged, so its own detail
            // type and reason reach the client instead of a ShoppingCartsFault.
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            ShoppingCartsFault fault = new ShoppingCartsFault();
            // The affiliate-typed not-found test comes first; if that type also matched the
            // broader test below, swapping the two would report a bad affiliate as an invalid cart
            // id.
            if (exception is RecordNotFoundException<Dto.Affiliates.Affiliate>)
            {
                fault.Detail = ShoppingCartsFault.FaultDetail.InvalidAffiliateId;
            }
            else if (exception is RecordNotFoundException)
            {
                // Any other RecordNotFoundException, whatever record it names, is reported as an
                // invalid shopping cart id.
                fault.Detail = ShoppingCartsFault.FaultDetail.InvalidShoppingCartId;
            }
            else
            {
                // Only unmapped exceptions are logged; their fault keeps the detail a new
                // ShoppingCartsFault starts with and carries the fixed reason text.
                EventLogger.LogEvent(exception);
                return new FaultException<ShoppingCartsFault>(fault, faultReasonUnexpectedException);
            }

            // For the two mapped cases the reason is the detail's enum name, e.g.
            // InvalidShoppingCartId, not the exception message.
            return new FaultException<ShoppingCartsFault>(fault, fault.Detail.ToString());
        }
    }
}
