/*
 * Runs three carrier-account service operations: saving an account the caller sends, loading one
 * by identifier, and listing a shop's accounts. Each operation does its work inside a try block
 * and wraps the result in a response object. Any exception is logged and replaced by a typed fault
 * that carries a default detail and the shared reason text, so the fault holds none of the
 * original exception's details.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Store.CarrierAccountsAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Store.CarrierAccountsAdministration
{
    public class CarrierAccountsAdministration : ICarrierAccountsAdministration
    {
        /// <summary>
        /// Reason text shared by every fault this class throws.
        /// </summary>
        private const string faultReasonUnexpectedException   = "Unexpected exception";

        #region ICarrierAccountsAdministration implementation

        public SetCarrierAccountResponse SetCarrierAccount(SetCarrierAccountRequest request)
        {
            try
            {
                // Store runs before the response is built, so a failed save produces a fault and
                // never a response. The response hands back the same request object, so any change
                // Store makes to it is what the caller receives.
                request.CarrierAccount.Store();

                return new SetCarrierAccountResponse
                       {
                           CarrierAccount = request.CarrierAccount
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                // A null request or account also lands here. The fault's Detail keeps its default
                // value, Unexpected, for every failure.
                throw new FaultException<CarrierAccountsAdministrationFault>(new CarrierAccountsAdministrationFault(), faultReasonUnexpectedException);
            }
        } // SetCarrierAccount


        public GetCarrierAccountResponse GetCarrierAccount(GetCarrierAccountRequest request)
        {
            try
            {
                // The constructor loads the account from the identifier, and whatever it produces
                // is returned unchanged.
                DCCarrierAccount carrierAccount = new DCCarrierAccount(request.CarrierAccountId);

                return new GetCarrierAccountResponse
                       {
                           CarrierAccount = carrierAccount,
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<CarrierAccountsAdministrationFault>(new CarrierAccountsAdministrationFault(), faultReasonUnexpectedException);
            }
        } // GetCarrierAccount


        public GetCarrierAccountsByShopIdResponse GetCarrierAccountsByShopId(GetCarrierAccountsByShopIdRequest request)
        {
            try
            {
                DCCarrierAccountCollection carrierAccounts = new DCCarrierAccountCollection();
                // GetByShopId fills the empty collection in place. It is then copied with ToList
                // because the response contract declares a List.
                carrierAccounts.GetByShopId(request.ShopId);
                return new GetCarrierAccountsByShopIdResponse
                       {
                           CarrierAccounts = carrierAccounts.ToList(),
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<CarrierAccountsAdministrationFault>(new CarrierAccountsAdministrationFault(), faultReasonUnexpectedException);
            }
        } // GetCarrierAccountsByShopId
        #endregion
    }
}
