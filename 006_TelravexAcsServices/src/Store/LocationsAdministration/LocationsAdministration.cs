/*
 * Serves country and state administration over WCF. A search returns matching countries, and the
 * two setters store a country or state only after rejecting any other location of the same type
 * that shares its name or code. Both setters call DoesLocationExists before asking the record to
 * store itself. Every public method turns failures into
 * FaultException<LocationsAdministrationFault>: unexpected exceptions are logged first, while
 * duplicate faults are not logged.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services.Store.LocationsAdministration.Operations;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dal;
using LocationType = Telravex.Acs.BusinessObjects.LocationType;
using Telravex.Logging;
namespace Telravex.Acs.Services.Store.LocationsAdministration
{
    public class LocationsAdministration : ILocationsAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";
        private const string faultReasonCountryExist = "A Duplicate Country Already Exists";
        private const string faultReasonStateExist = "A Duplicate State Already Exists";

        public GetCountriesBySearchStringResponse GetCountriesBySearchString(GetCountriesBySearchStringRequest request)
        {
            try
            {
                // The collection fills itself from the search term, and the response carries it as
                // a plain list.
                DCCountryCollection dcCountryCollection = new DCCountryCollection();
                dcCountryCollection.GetBySearchString(request.SearchTerm);
                GetCountriesBySearchStringResponse response = new GetCountriesBySearchStringResponse
                {
                    Countries = dcCountryCollection.ToList()
                };
                return response;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                // Any failure, including a null request, is logged and reaches the client only
                // with the generic reason and an empty fault body.
                throw new FaultException<LocationsAdministrationFault>(new LocationsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
        /// <summary>
        /// Set the state
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public SetStateResponse SetState(SetStateRequest request)
        {
            try
            {
                // The duplicate check runs for every record that is not being deleted, including
                // a new record with Id 0, and a delete
                // is never refused as a duplicate.
                if ((0 <= request.State.Id) && (!request.State.DoDelete) && (DoesLocationExists(request.State.Name, request.State.Code, request.State.Id, LocationType.State)))
                {
                    throw new FaultException<LocationsAdministrationFault>(new LocationsAdministrationFault(), faultReasonStateExist);
                }
                // Deletes, records whose Id is below zero and records with no clash all reach this
                // line; the state stores itself and the same object is echoed back.
                request.State.Store();
                SetStateResponse response = new SetStateResponse
                {
                    State = request.State
                };
                return response;
            }
            catch (FaultException faultException)
            {
                // This handler comes before the general one, so the duplicate fault thrown above
                // is caught here and rethrown with the same reason, unlogged. Any other
                // FaultException raised inside the try, for example from Store, also reaches the
                // client with the duplicate-state reason.
                throw new FaultException<LocationsAdministrationFault>(new LocationsAdministrationFault(), faultReasonStateExist);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<LocationsAdministrationFault>(new LocationsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
        /// <summary>
        /// Set the country
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public SetCountryResponse SetCountry(SetCountryRequest request)
        {
            try
            {
                // Uses the same rule as SetState: every country that is not being
                // deleted, new or existing, is checked for duplicates.
                if ((0 <= request.Country.Id) && (!request.Country.DoDelete) && (DoesLocationExists(request.Country.Name, request.Country.Code, request.Country.Id, LocationType.Country)))
                {
                    throw new FaultException<LocationsAdministrationFault>(new LocationsAdministrationFault(), faultReasonCountryExist);
                }
                else
                {
                    // Deletes, negative Ids and records with no clash are stored here, and the
                    // stored object is returned.
                    request.Country.Store();
                    SetCountryResponse response = new SetCountryResponse
                    {
                        Country = request.Country
                    };
                    return response;
                }
            }
            catch (FaultException faultException)
            {
                // As in SetState, every FaultException from the try, not only the duplicate one,
                // is reported with the duplicate-country reason and is not logged.
                throw new FaultException<LocationsAdministrationFault>(new LocationsAdministrationFault(), faultReasonCountryExist);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<LocationsAdministrationFault>(new LocationsAdministrationFault(), faultReasonUnexpectedException);
            }

        }
        /// <summary>
        /// Does the location exists
        /// </summary>
        /// <param name="name"></param>
        /// <param name="locationType"></param>
        /// <returns></returns>
        private bool DoesLocationExists(string name, string code, long id, LocationType locationType)
        {
            // Each check creates its own data context.
            TelravexCommerceServerDataContext model = new TelravexCommerceServerDataContext();
            // Excluding the record's own Id lets an existing location be saved again unchanged. A
            // match on name alone or on code alone counts, and only locations whose type name
            // equals locationType's ToString text are compared. Example: saving state Id 5 with
            // code "OH" returns true if state Id 9 already has code "OH", even when the names
            // differ.
            Location location = model.Locations.Where(l => l.LocationId != id && l.LocationType.Name.Equals(locationType.ToString()) && (l.Name.Equals(name) || l.Code.Equals(code))).FirstOrDefault();
            return (null != location);
        }
    }
}
