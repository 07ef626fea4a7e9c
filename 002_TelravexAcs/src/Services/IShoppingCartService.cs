/*
 * Declares the WCF contract for shopping cart operations: creating a cart, reading it by id or by
 * customer, reading and counting line items, and attaching customers, line items, recurring items
 * and affiliates. Every operation declares ShoppingCartsFault as its typed fault, so callers can
 * catch FaultException<ShoppingCartsFault> for expected errors. Most operations take one request
 * message, but several add primitive arguments beside it, and WCF wraps these into the same
 * operation message.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services.Messages.ShoppingCarts;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// The Namespace value fixes the contract's XML namespace in WSDL and messages, so changing it
    /// breaks clients built against it.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IShoppingCartService
    {
        /// <summary>
        /// Takes only primitive arguments and no request message, yet returns the same response
        /// type as GetShoppingCartFromId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetShoppingCartFromIdResponse GetShoppingCart(long shoppingCartId, long ShopId, string currencyCode, string locale);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        CreateShoppingCartResponse CreateShoppingCart(CreateShoppingCartRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        SetCustomerOnShoppingCartResponse SetCustomerOnShoppingCart(SetCustomerOnShoppingCartRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetShoppingCartFromCustomerResponse GetShoppingCartFromCustomer(GetShoppingCartFromCustomerRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetShoppingCartIdFromCustomerResponse GetShoppingCartIdFromCustomer(GetShoppingCartIdFromCustomerRequest request);

        /// <summary>
        /// The shop id travels as a separate parameter beside the request rather than inside it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetShoppingCartFromIdResponse GetShoppingCartFromId(GetShoppingCartFromIdRequest request,long shopId);

        /// <summary>
        /// Takes the same request and shop id as GetShoppingCartFromId, plus a promotion and
        /// customer id, and returns the same response type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetShoppingCartFromIdResponse GetShoppingCartFromIdWithPromocode(GetShoppingCartFromIdRequest request, long shopId, AppliedPromotion Promotion, long customerId );

        /// <summary>
        /// Returns the DTO list directly instead of a response message wrapper.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        List<LineItem> GetShoppingCartLineItems(GetShoppingCartFromIdRequest request, long shopId);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetLineItemsResponse GetLineItems(GetLineItemsRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetLineItemCountResponse GetLineItemCount(GetLineItemCountRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        AssociateLineItemsResponse AssociateLineItems(AssociateLineItemsRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        CreateRecurringItemResponse CreateRecurringItem(CreateRecurringItemRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        AssociateAffiliatesResponse AssociateAffiliates(AssociateAffiliatesRequest request);

        [OperationContract]
        [FaultContract(typeof(ShoppingCartsFault))]
        GetShoppingCartFromIdResponse GetShoppingCartForAdminCheckout(GetShoppingCartFromIdRequest request, long shopId);

    }
}
