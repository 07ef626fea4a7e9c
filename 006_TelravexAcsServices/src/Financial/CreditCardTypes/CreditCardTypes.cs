/*
 * Returns the credit card types visible to one shop by passing the shop id to the collection's
 * visibility query. Any failure is logged and turned into an empty CreditCardTypesFault with a
 * generic reason, which keeps the original exception from the client.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Financial.CreditCardTypes.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Financial.CreditCardTypes
{
    public class CreditCardTypes : ICreditCardTypes
    {
        private const string faultReasonUnexpectedException   = "Unexpected exception";

        #region ICreditCardTypes implementation

        public GetCreditCardTypesVisibleResponse GetCreditCardTypesVisible(GetCreditCardTypesVisibleRequest request)
        {
            try
            {
                // The collection object itself becomes the response list, with no conversion.
                DCCreditCardTypeCollection creditCartTypes = new DCCreditCardTypeCollection();
                creditCartTypes.GetAllVisible(request.ShopId);
                return new GetCreditCardTypesVisibleResponse
                       {
                           CreditCardTypes = creditCartTypes
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<CreditCardTypesFault>( new CreditCardTypesFault(), faultReasonUnexpectedException );
            }
        } // GetCreditCardTypesVisible

        #endregion
    }
}
