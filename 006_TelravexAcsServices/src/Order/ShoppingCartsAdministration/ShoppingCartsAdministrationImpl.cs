/*
 * Serves the cart administration query. It passes the request's date range, shop id and paging
 * values to DCShoppingCartLiteCollection.GetByDateRange and returns the page together with the
 * total count. Any exception is logged and replaced by an empty ShoppingCartsAdministrationFault
 * with a fixed reason text.
 */
using Telravex.Acs.BusinessObjects;
using System.Transactions;
using Telravex.Acs.Services.Order.ShoppingCartsAdministration;
using Telravex.Acs.Services.Order.ShoppingCarts;
using Telravex.Acs.Services.Order.ShoppingCartsAdministration.Operations;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Telravex.Logging;

namespace Telravex.Acs.Services.Order.ShoppingCartsAdministration
{
    public class ShoppingCartsAdministration : IShoppingCartsAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetShoppingCartByDateRangeResponse GetShoppingCartByDateRange(GetShoppingCartByDateRangeRequest request)
        {
            try
            {
                // Starts at 0 and is set through the ref parameter. It is 0 in the response only
                // if GetByDateRange does not assign it.
                var totalRowCount = 0;
                var collection = new DCShoppingCartLiteCollection();
                collection.GetByDateRange(request.DateFrom, request.DateTo, request.ShopId, request.PageNumber, request.RowsPerPage, ref totalRowCount);

                return new GetShoppingCartByDateRangeResponse { ShoppingCarts = collection.ToList(), TotalRowCount = totalRowCount };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ShoppingCartsAdministrationFault>(new ShoppingCartsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }

    /// <summary>
    /// Has no members, so a client can tell failures apart only by the fault reason string.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/Fault")]
    public class ShoppingCartsAdministrationFault
    {
    }
}
