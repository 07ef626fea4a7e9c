using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations;
using Telravex.Logging;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dal;
using Telravex.Exceptions;
using System.Transactions;

namespace Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration
{
    /// <summary>
    /// WCF service for all purchase discounts administration operations.
    /// </summary>
    public class PurchaseDiscountsAdministration : IPurchaseDiscountsAdministration
    {
        #region Faults

        /// <summary>
        /// Represents the message associated with an unexpected exception.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        #endregion

        #region IPurchaseDiscountsAdministration Members

        /// <summary>
        /// Updates a <see cref="DCPurchaseDiscount"/>
        /// </summary>
        /// <param name="request">
        /// A <see cref="SetPurchaseDiscountRequest"/> containing the information required for the <see cref="SetPurchaseDiscount"/> operation.
        /// </param>
        /// <returns>A <see cref="SetPurchaseDiscountResponse"/> containing the information of the updated discount.</returns>
        public SetPurchaseDiscountResponse SetPurchaseDiscount(SetPurchaseDiscountRequest request)
        {
            try
            {
                // A missing PurchaseDiscount in the request raises a null reference here, which
                // ends as the generic fault. The reply returns the same object that was stored, so
                // anything Store changed on it goes back to the caller.
                request.PurchaseDiscount.Store();
                return new SetPurchaseDiscountResponse { PurchaseDiscount = request.PurchaseDiscount };
            }
            catch (Exception ex)
            {
                // The exception is logged before it is replaced, because the fault sent back
                // carries no details of the cause.
                EventLogger.LogEvent(ex);
                throw new FaultException<PurchaseDiscountsAdministrationFault>(new PurchaseDiscountsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns a <see cref="DCPurchaseDiscount">list of purchase discounts</see> for the shop provided.
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetPurchaseDiscountsAllRequest"/> containing the information required by the <see cref="GetPurchaseDiscountsAll"/> operation.
        /// </param>
        /// <returns>A <see cref="GetPurchaseDiscountsAllResponse"/> containing the data for the list of purchase discounts.</returns>
        public GetPurchaseDiscountsAllResponse GetPurchaseDiscountsAll(GetPurchaseDiscountsAllRequest request)
        {
            try
            {
                DCPurchaseDiscountCollection purchaseDiscounts = new DCPurchaseDiscountCollection();
                // ShopId is passed through unchecked. Any id, including 0, goes straight to the
                // collection.
                purchaseDiscounts.GetAll(request.ShopId);
                return new GetPurchaseDiscountsAllResponse
                {
                    PurchaseDiscounts = purchaseDiscounts.ToList()
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PurchaseDiscountsAdministrationFault>(new PurchaseDiscountsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns a <see cref="DCPurchaseDiscount">purchase discount</see> for the discount id provided.
        /// </summary>
        /// <param name="request">
        /// A <see cref="GetPurchaseDiscountRequest"/> containing the information required by the <see cref="GetPurchaseDiscount"/> operation.
        /// </param>
        /// <returns>A <see cref="GetPurchaseDiscountResponse"/> containing the data for the given discount.</returns>
        public GetPurchaseDiscountResponse GetPurchaseDiscount(GetPurchaseDiscountRequest request)
        {
            try
            {
                DCPurchaseDiscount purchaseDiscount = null;
               
                TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
                // SingleOrDefault throws if the procedure returns more than one row for the id.
                // That exception is caught below and reaches the client as the generic fault.
                Discount discount = context.DiscountReadById(request.DiscountId).SingleOrDefault();
                // The same id is used for both reads, so the purchase-discount row is assumed to
                // share its key with the discount row.
                PurchaseDiscount purchaseDisc = context.PurchaseDiscountReadById(request.DiscountId).SingleOrDefault();

                // Both the discount row and the purchase-discount row must exist for this id. If
                // either is missing, the reply carries a null discount instead of a fault, so
                // callers must check for null.
                if (discount != null && purchaseDisc!=null)
                {
                    purchaseDiscount = new DCPurchaseDiscount();
                    purchaseDiscount.Id = discount.DiscountId;
                    // GetValueOrDefault turns a null start or end date into DateTime.MinValue and
                    // a null amount or percentage into zero. An unset maximum purchase therefore
                    // reads as 0, the same as a real 0.
                    purchaseDiscount.EndDate = discount.EndDate.GetValueOrDefault();
                    purchaseDiscount.MaximumPurchase = purchaseDisc.MaximumPurchase.GetValueOrDefault();
                    purchaseDiscount.MinimumPurchase = purchaseDisc.MinimumPurchase.GetValueOrDefault();
                    purchaseDiscount.Name = discount.Name;
                    purchaseDiscount.Percentage = discount.Percentage.GetValueOrDefault();
                    purchaseDiscount.StartDate = discount.StartDate.GetValueOrDefault();
                }
                return new GetPurchaseDiscountResponse
                {
                    PurchaseDiscount = purchaseDiscount
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PurchaseDiscountsAdministrationFault>(new PurchaseDiscountsAdministrationFault(), faultReasonUnexpectedException);
            }
        }  

        #endregion
    }
}
