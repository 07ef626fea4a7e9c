/*
 * Serves every bank account type in one call and does not read anything from the request. Any
 * failure is logged and replaced by an empty BankAccountTypesFault with a generic reason, so the
 * original exception text does not reach the client.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Financial.BankAccountTypes.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Financial.BankAccountTypes
{
    public class BankAccountTypes : IBankAccountTypes
    {
        private const string faultReasonUnexpectedException   = "Unexpected exception";

        #region IBankAccountTypes implementation

        public GetBankAccountTypesAllResponse GetBankAccountTypesAll(GetBankAccountTypesAllRequest request)
        {
            try
            {
                DCBankAccountTypeCollection bankAccountTypes = new DCBankAccountTypeCollection();
                bankAccountTypes.GetAll();
                // The loaded collection object itself becomes the response list.
                return new GetBankAccountTypesAllResponse
                       {
                           BankAccountTypes = bankAccountTypes
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<BankAccountTypesFault>( new BankAccountTypesFault(), faultReasonUnexpectedException );
            }
        } // GetBankAccountTypesAll

        #endregion
    }
}
