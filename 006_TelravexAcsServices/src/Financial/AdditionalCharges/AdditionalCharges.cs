using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Financial.AdditionalCharges.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Financial.AdditionalCharges
{
    /// <summary>
    /// Read side for additional charges. Every operation logs the exception and rethrows it as an
    /// AdditionalChargesFault with a generic reason, so error details stay in the server log and
    /// never reach the client.
    /// </summary>
    public class AdditionalCharges : IAdditionalCharges
    {
        private const string faultReasonUnexpectedException   = "Unexpected exception";

        #region IAdditionalCharges implementation


        /// <summary>
        /// Returns a list of Addtional Charges based on the Addtional Charge type.
        /// </summary>
        public GetAdditionalChargesByTypeResponse GetAdditionalChargesByType(GetAdditionalChargesByTypeRequest request)
        {
            try
            {
                var dcAdditionalCharges = new DCAdditionalChargeCollection();
                dcAdditionalCharges.GetByType(request.AdditionalChargeType, request.ShopId);

                return new GetAdditionalChargesByTypeResponse
                {
                    AdditionalCharges = dcAdditionalCharges
                };
            }
            catch(Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<AdditionalChargesFault>(new AdditionalChargesFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns a list of all the additional charges for a given shop.
        /// </summary>
        /// <param name="request">The shopId for which you want your addition charges.</param>
        /// <returns>A list of addition charges for a shop.</returns>
        public GetAdditionalChargesByShopResponse GetAdditionalChargesByShop(GetAdditionalChargesByShopRequest request)
        {
            try
            {
                var dcAdditionalCharges = new DCAdditionalChargeCollection();
                dcAdditionalCharges.GetByShop(request.ShopId);
                return new GetAdditionalChargesByShopResponse
                {
                    AdditionalCharges = dcAdditionalCharges
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<AdditionalChargesFault>(new AdditionalChargesFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns a AdditionalCharge based on its ID, currency and the shop it belongs to.
        /// </summary>
        /// <param name="request">Object containing ShopId, the ID for the additional charge and the currency code on which we want the value of the additional charge.</param>
        /// <returns>A DCAdditionalCharge object containing all the relevant data for the queried charge.</returns>
        public GetAdditionalChargesByIdResponse GetAdditionalChargesById(GetAdditionalChargesByIdRequest request)
        {
            try
            {
                var response = new GetAdditionalChargesByIdResponse();
                var dcCharges = new DCAdditionalChargeCollection();
                dcCharges.GetByIdAndCurrency(request.AdditionalChargeId, request.CurrencyCode, request.ShopId);

                // When nothing matches, the response goes back with a null charge rather than a
                // fault.
                if (dcCharges.Count > 0)
                {
                    response.AdditionalCharge = dcCharges[0]; //there must be only one per id and shop.
                }

                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<AdditionalChargesFault>(new AdditionalChargesFault(), faultReasonUnexpectedException);
            }
        }

        //GetAdditionalChargeByTypeAndCurrency
        public GetAdditionalChargeByTypeAndCurrencyResponse GetAdditionalChargeByTypeAndCurrency(GetAdditionalChargeByTypeAndCurrencyRequest request)
        {
            // Stays null when no charge matches, so the client receives a null response instead of
            // a fault.
            GetAdditionalChargeByTypeAndCurrencyResponse response = null;
            try
            {

                TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();

                // Only the first row is used if more than one comes back.
                AdditionalCharge additionalCharge = context.AdditionalChargeReadByTypeAndCurrency(request.Type, request.ShopId, request.Currency).FirstOrDefault();

                if (additionalCharge != null)
                {
                    response = new GetAdditionalChargeByTypeAndCurrencyResponse();
                    // Copies the stored ids as they are. The currency comes back as CurrencyId,
                    // although the request gave it as a string.
                    response.AdditionalChargeId = additionalCharge.AdditionalChargeId;
                    response.Amount = additionalCharge.Amount;
                    response.CurrencyId = additionalCharge.CurrencyId;
                    response.ShopId = additionalCharge.ShopId;
                    response.TypeId = additionalCharge.TypeId;
                }

            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<AdditionalChargesFault>(new AdditionalChargesFault(), faultReasonUnexpectedException);
            }

            return response;
        }

        // GetAdditionalChargeByTypeAndCurrency
        #endregion



        
    }
}
