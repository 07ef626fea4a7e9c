/*
 * Administers credit card types: it reads one by id, saves one, and lists all types of a shop.
 * Every operation turns failures into CreditCardTypesAdministrationFault. Only a duplicate on save
 * gets its own detail code; any other exception is logged and reported with the Unexpected code
 * and a generic reason.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Financial.CreditCardTypesAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Financial.CreditCardTypesAdministration
{
    public class CreditCardTypesAdministration : ICreditCardTypesAdministration
    {
        private const string faultReasonUnexpectedException   = "Unexpected exception";

        #region ICreditCardTypesAdministration implementation

        public GetCreditCardTypeResponse GetCreditCardType(GetCreditCardTypeRequest request)
        {
            try
            {
                // The data object is built from the requested id alone, and whatever it holds is
                // returned as is.
                DCCreditCardType creditCardType = new DCCreditCardType(request.CreditCardTypeId);

                return new GetCreditCardTypeResponse
                       {
                           CreditCardType = creditCardType,
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<CreditCardTypesAdministrationFault>(new CreditCardTypesAdministrationFault(), faultReasonUnexpectedException);
            }
        } // GetCreditCardType


        public SetCreditCardTypeResponse SetCreditCardType(SetCreditCardTypeRequest request)
        {
            try
            {
                // Store runs on the object the client sent, and that same object is sent back, so
                // values set while storing reach the caller.
                request.CreditCardType.Store();

                return new SetCreditCardTypeResponse
                       {
                           CreditCardType = request.CreditCardType
                       };
            }
            catch( Telravex.Exceptions.DuplicateCreditCardTypeExistsException ex )
            {
                // This catch must stay above the general one, because C# rejects a catch for a
                // derived exception placed after catch (Exception). The duplicate is not logged,
                // and the exception's own reason text becomes the fault reason.
                CreditCardTypesAdministrationFault fault = new CreditCardTypesAdministrationFault();
                fault.Detail = CreditCardTypesAdministrationFault.FaultDetail.DuplicateCreditCardTypeExists;
                throw new FaultException<CreditCardTypesAdministrationFault>( fault, ex.BaseError.Reason );
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                // Detail is left unset here, so it reports Unexpected, the first and therefore
                // default member of the enum.
                throw new FaultException<CreditCardTypesAdministrationFault>(new CreditCardTypesAdministrationFault(), faultReasonUnexpectedException);
            }
        } // SetCreditCardType


        public GetCreditCardTypesAllResponse GetCreditCardTypesAll(GetCreditCardTypesAllRequest request)
        {
            try
            {
                DCCreditCardTypeCollection creditCartTypes = new DCCreditCardTypeCollection();
                creditCartTypes.GetAll(request.ShopId);
                // ToList copies the loaded collection into a new plain list for the response.
                return new GetCreditCardTypesAllResponse
                       {
                           CreditCardTypes = creditCartTypes.ToList(),
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<CreditCardTypesAdministrationFault>(new CreditCardTypesAdministrationFault(), faultReasonUnexpectedException);
            }
        } // GetCreditCardTypesAll
        #endregion
    }
}
