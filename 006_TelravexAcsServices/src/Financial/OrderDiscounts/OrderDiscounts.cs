/*
 * Stores order discounts sent by a client, one at a time or as a list, by calling Store on each
 * received data object. Any exception is logged and replaced by an empty OrderDiscountsFault with
 * a generic reason.
 */
using System;
using System.ServiceModel;
using System.Web;
using Telravex.Acs.Services.Financial.OrderDiscounts.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Financial.OrderDiscounts
{
    public class OrderDiscounts : IOrderDiscounts
    {
        private const string faultReasonUnexpectedException   = "Unexpected exception";

        #region IOrderDiscounts implementation

        public SetOrderDiscountResponse SetOrderDiscount(SetOrderDiscountRequest request)
        {
            try
            {
                request.OrderDiscount.Store();
                return new SetOrderDiscountResponse
                       {
                           OrderDiscount = request.OrderDiscount,
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<OrderDiscountsFault>(new OrderDiscountsFault(), faultReasonUnexpectedException);
            }
        }

        public SetOrderDiscountsResponse SetOrderDiscounts(SetOrderDiscountsRequest request)
        {
            try
            {
                // Discounts are stored in list order, and nothing here undoes earlier stores, so a
                // failure partway through leaves the earlier ones saved. A null list throws and
                // comes back as the fault; an empty list returns at once.
                foreach (DCOrderDiscount orderDiscount in request.OrderDiscounts)
                {
                    orderDiscount.Store();
                }

                return new SetOrderDiscountsResponse
                       {
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<OrderDiscountsFault>(new OrderDiscountsFault(), faultReasonUnexpectedException);
            }
        }
        #endregion
    }
}
