using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Financial.OrderStatusesAdministration.Operations;
using Telravex.Logging;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dal;
using System.Transactions;

namespace Telravex.Acs.Services.Financial.OrderStatusesAdministration
{
    /// <summary>
    /// WCF service for all Order Statuses administration operations.
    /// </summary>
    public class OrderStatusesAdministration : IOrderStatusesAdministration
    {
        #region Faults

        /// <summary>
        /// Represents the message associated with an unexpected exception.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        #endregion

        #region IOrderStatusesAdministration Members

        /// <summary>
        /// Returns a list of visible <see cref="DCOrderStatus"/>.
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetOrderStatusVisibleRequest"/> containing the information required of the request to the <see cref="GetOrderStatusVisible"/> operation.
        /// </param>
        /// <returns>A <see cref="GetOrderStatusVisibleResponse"/> containing information returned by the <see cref="GetOrderStatusVisible"/> operation.</returns>
        public GetOrderStatusVisibleResponse GetOrderStatusVisible(GetOrderStatusVisibleRequest request)
        {
            try
            {
                // The collection is filled in place by GetAllVisible rather than returned from it.
                // It takes no shop or filter argument, so every caller gets the same set.
                DCOrderStatusCollection orderStatuses = new DCOrderStatusCollection();
                orderStatuses.GetAllVisible();
                // ToList copies the collection into the List type the data contract declares. If
                // nothing is visible, the reply holds an empty list, not null.
                return new GetOrderStatusVisibleResponse
                {
                    OrderStatuses = orderStatuses.ToList()
                };
            }
            catch (Exception ex)
            {
                // The cause is logged here only. The fault below carries an empty detail object
                // and a fixed reason, so clients never see the exception text.
                EventLogger.LogEvent(ex);
                throw new FaultException<OrderStatusesAdministrationFault>(new OrderStatusesAdministrationFault(), faultReasonUnexpectedException);
            }
        }  

        #endregion
    }
}
