/*
 * Serves currencies and the ones each shop offers, calling CurrenciesLogic inside a try block per
 * operation and sending every exception through Fault. Responses are built here from what the
 * logic returns, or after a void call echo the request's id or come back empty. Fault sends every
 * non-fault exception as a CurrencyNotFound fault, logging it and hiding its message unless it is
 * a not-found exception.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Currencies;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The currency service: currencies and those each shop offers, served through <see cref="CurrenciesLogic"/>.
    /// </summary>
    public class CurrencyService : ICurrencyService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateCurrencyResponse CreateCurrency(CreateCurrencyRequest request)
        {
            try
            {
                // The new currency is created for the request's shop, and its id is returned.
                return new CreateCurrencyResponse { CurrencyId = CurrenciesLogic.CreateCurrency(request.ShopId, request.Code, request.IsHidden) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateCurrencyResponse UpdateCurrency(UpdateCurrencyRequest request)
        {
            try
            {
                CurrenciesLogic.UpdateCurrency(request.Id, request.Code, request.IsHidden);
                // The response only echoes the request's id; it doesn't show what was stored.
                return new UpdateCurrencyResponse { Id = request.Id };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteCurrencyResponse DeleteCurrency(DeleteCurrencyRequest request)
        {
            try
            {
                CurrenciesLogic.DeleteCurrency(request.Id);
                return new DeleteCurrencyResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadCurrencyByCodeResponse ReadCurrencyByCode(ReadCurrencyByCodeRequest request)
        {
            try
            {
                // The lookup is by code within the request's shop.
                return new ReadCurrencyByCodeResponse { Currency = CurrenciesLogic.GetCurrency(request.Code, request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadCurrenciesResponse ReadCurrencies(ReadCurrenciesRequest request)
        {
            try
            {
                return new ReadCurrenciesResponse { Currencies = CurrenciesLogic.GetCurrencies(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadAllCurrenciesResponse ReadAllCurrencies(ReadAllCurrenciesRequest request)
        {
            try
            {
                return new ReadAllCurrenciesResponse { Currencies = CurrenciesLogic.GetAllCurrencies(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public CreateCurrencyResponse GetCurrencyIdByCode(CreateCurrencyRequest request)
        {
            try
            {
                // This operation reuses the create messages but creates nothing: it reads by code
                // alone through the one-argument GetCurrency, with no shop, and returns only the
                // id.
                return new CreateCurrencyResponse { CurrencyId = CurrenciesLogic.GetCurrency(request.Code).Id };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// A currency that isn't there is the fault CurrencyNotFound (the contract's only one); any other exception
        /// is logged and sent with that fault too, its reason telling it apart.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            // A not-found exception keeps its own message as the reason and is not logged; any
            // other exception is logged and its message is replaced, so for example an error with
            // message X reaches the client as "Unexpected exception".
            string reason = ex.Message;
            if (!(ex is RecordNotFoundException))
            {
                EventLogger.LogEvent(ex);
                reason = faultReasonUnexpectedException;
            }
            // Both cases get the same detail, so a client can tell them apart only by the reason
            // text.
            return new FaultException<CurrenciesFault>(new CurrenciesFault { DetailInfo = CurrenciesFault.Detail.CurrencyNotFound }, reason);
        }
    }
}
