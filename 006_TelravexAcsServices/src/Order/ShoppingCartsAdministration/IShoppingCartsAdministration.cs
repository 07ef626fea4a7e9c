/*
 * Declares a separate WCF contract, with its own namespace and fault type, holding one operation
 * that gets shopping carts for a date range. It shares no Action or fault with the ShoppingCarts
 * contract, so clients reach it through its own proxy.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Order.ShoppingCartsAdministration.Operations;

namespace Telravex.Acs.Services.Order.ShoppingCartsAdministration
{
    /// <summary>
    ///     Represents the ShoppingCartsAdministration service contract.
    /// </summary>
    [ServiceContract(Name = "ShoppingCartsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration")]
    public interface IShoppingCartsAdministration
    {
        #region SERVICE OPERATIONS

        /// <summary>
        /// Routed by the Action ending in GetShoppingCartByDateRangeRequest; only errors raised as
        /// ShoppingCartsAdministrationFault reach the client as typed faults.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartByDateRangeRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartByDateRangeResponse")]
        [FaultContract(typeof(ShoppingCartsAdministrationFault), Name = "ShoppingCartsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/Fault")]
        GetShoppingCartByDateRangeResponse GetShoppingCartByDateRange(
            GetShoppingCartByDateRangeRequest request);

        #endregion
    }
}
