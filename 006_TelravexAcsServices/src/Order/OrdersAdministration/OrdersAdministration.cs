/*
 * Implements IOrdersAdministration with two paged order searches that differ only in collection
 * type: DCOrderLiteCollection for display rows and DCOrderCollection for full orders. Each search
 * passes all request members to its collection's GetPagedBySearch and receives the total through
 * an out parameter. It returns the filled list together with that total. Errors are logged and
 * turned into FaultException<OrdersAdministrationFault> with a fixed reason.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Order.OrdersAdministration.Operations;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Order.OrdersAdministration;
using Telravex.Logging;

namespace Telravex.Acs.Services.Order.OrdersAdministration
{
    public class OrdersAdministration : IOrdersAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetOrdersDisplayPagedResponse GetOrdersDisplayPaged(GetOrdersDisplayPagedRequest request)
        {
            try
            {
                // The zero is overwritten, because GetPagedBySearch must assign an out argument
                // before it returns.
                int totalRowCount = 0;
                DCOrderLiteCollection orderCol = new DCOrderLiteCollection();
                // Arguments follow GetPagedBySearch's order, not the contract's: paging comes
                // before sorting. PageNumber and RowsPerPage are both int, and SortBy and
                // SortOrder are both string, so swapping either pair would still compile.
                orderCol.GetPagedBySearch(
                      request.ShopId
                      , request.BillingLastName
                      , request.EmailAddress
                      , request.TrackingNumber
                      , request.OrderStatusName
                      , request.OrderNumber
                      , request.ProductName
                      , request.DateFrom
                      , request.DateTo
                      , request.PageNumber
                      , request.RowsPerPage
                      , request.SortBy
                      , request.SortOrder
                      , out totalRowCount);

                GetOrdersDisplayPagedResponse response = new GetOrdersDisplayPagedResponse
                    {
                        Orders = orderCol.ToList(),
                        TotalRowCount = totalRowCount
                    };

                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                // The exception is logged first because the fault sent back holds only an empty
                // detail and the fixed reason.
                throw new FaultException<OrdersAdministrationFault>(new OrdersAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetOrdersPagedResponse GetOrdersPaged(GetOrdersPagedRequest request)
        {
            try
            {
                int totalRowCount = 0;
                DCOrderCollection orderCol = new DCOrderCollection();
                // Same arguments in the same order as the display search; only the collection
                // differs, and with it the row type in the response.
                orderCol.GetPagedBySearch(
                      request.ShopId
                      , request.BillingLastName
                      , request.EmailAddress
                      , request.TrackingNumber
                      , request.OrderStatusName
                      , request.OrderNumber
                      , request.ProductName
                      , request.DateFrom
                      , request.DateTo
                      , request.PageNumber
                      , request.RowsPerPage
                      , request.SortBy
                      , request.SortOrder
                      , out totalRowCount);
                GetOrdersPagedResponse response = new GetOrdersPagedResponse
                {
                    Orders = orderCol.ToList(),
                    TotalRowCount = totalRowCount
                };

                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<OrdersAdministrationFault>(new OrdersAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }
}
