/*
 * Serves tax rate administration over WCF: storing one tax rate, plus three lookups by country, by
 * country and location type name, and by location type id. Each lookup creates a
 * DCTaxRateCollection, fills it with the matching query and returns it as a list. The store
 * operation echoes the stored object. Every exception is logged and replaced by a
 * TaxRatesAdministrationFault with the same fixed reason, so clients can't tell the failures
 * apart.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Content.TaxRatesAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Content.TaxRatesAdministration
{
    public class TaxRatesAdministration : ITaxRatesAdministration
    {
        private const String faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// Stores the request's tax rate and returns that same instance, so changes Store makes to
        /// it reach the caller; nothing is looked up or checked before storing.
        /// </summary>
        public SetTaxRateResponse SetTaxRate(SetTaxRateRequest request)
        {
            try
            {
                request.TaxRate.Store();

                return new SetTaxRateResponse
                {
                    TaxRate = request.TaxRate
                };
            }
            catch (Exception ex)
            {
                // The logged exception is the only record of what failed, since the fault carries
                // an empty detail.
                EventLogger.LogEvent(ex);
                throw new FaultException<TaxRatesAdministrationFault>(new TaxRatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetTaxRatesByCountryIdResponse GetTaxRatesByCountryId(GetTaxRatesByCountryIdRequest request)
        {
            try
            {
                var dcTaxRateCollection = new DCTaxRateCollection();
                dcTaxRateCollection.GetByCountryId(request.CountryId);

                return new GetTaxRatesByCountryIdResponse()
                {
                    TaxRates = dcTaxRateCollection.ToList()
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<TaxRatesAdministrationFault>(new TaxRatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Both filters go to one collection query. Here the location type is given by name, while
        /// GetTaxRatesByLocationTypeId takes a numeric id.
        /// </summary>
        public GetTaxRatesByCountryIdAndLocationTypeNameResponse GetTaxRatesByCountryIdAndLocationTypeName(GetTaxRatesByCountryIdAndLocationTypeNameRequest request)
        {
            try
            {
                var dcTaxRateCollection = new DCTaxRateCollection();
                dcTaxRateCollection.GetByCountryIdAndLocationTypeName(request.CountryId, request.LocationTypeName);

                return new GetTaxRatesByCountryIdAndLocationTypeNameResponse()
                {
                    TaxRates = dcTaxRateCollection.ToList()
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<TaxRatesAdministrationFault>(new TaxRatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }


        public GetTaxRatesByLocationTypeIdResponse GetTaxRatesByLocationTypeId(GetTaxRatesByLocationTypeIdRequest request)
        {
            try
            {
                var dcTaxRateCollection = new DCTaxRateCollection();
                dcTaxRateCollection.GetByLocationTypeId(request.LocationTypeId);

                return new GetTaxRatesByLocationTypeIdResponse()
                {
                    TaxRates = dcTaxRateCollection.ToList()
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<TaxRatesAdministrationFault>(new TaxRatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }
}
