using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Telravex.Acs.Services.Store.Locations.Operations;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.Services.Store.Locations
{
    /// <summary>
    /// Both operations are read-only lookups, and any exception they raise is logged and then
    /// returned to the caller as a generic fault.
    /// </summary>
    public class Locations : ILocations
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// Get Countries by expression from the database
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public GetCountriesResponse GetCountries(GetCountriesRequest request)
        {
            try
            {
                // Se obtiene a través de la entidad la lista de paises 
                DCCountryCollection countriesList = new DCCountryCollection();
                // GetAll loads every country, because the request defines no filter fields.
                countriesList.GetAll();

                return new GetCountriesResponse
                {
                    Countries = countriesList.ToList()
                };
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                // The caller gets an empty LocationsFault with the fixed reason text; the real
                // exception is only written to the event log.
                throw new FaultException<LocationsFault>(new LocationsFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Get States by Country ID (Parent ID) from the database
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public GetStatesByParentIdResponse GetStatesByParentId(GetStatesByParentIdRequest request)
        {
            try
            {
                // Se obtiene a través de la entidad la lista de estados
                DCStateCollection statesList = new DCStateCollection();
                // ParentId is the country id and is not validated, so zero or a negative value
                // goes straight to the query.
                statesList.GetByParentId(request.ParentId);

                return new GetStatesByParentIdResponse
                {
                    States = statesList.ToList()
                };
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                throw new FaultException<LocationsFault>(new LocationsFault(), faultReasonUnexpectedException);
            }
        }
    }
}
