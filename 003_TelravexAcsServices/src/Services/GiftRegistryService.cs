/*
 * Maps the gift registry contract onto GiftRegistriesLogic. Each operation calls the logic inside
 * a try block and either returns the logic's response directly or builds one from the values the
 * logic returns. Every catch hands the exception and the operation's own name to Fault, which
 * decides what the client gets. An existing fault is sent as is, a validation failure becomes the
 * fault ValidationFaults builds for that operation, and a duplicate item becomes an
 * ItemAlreadyExists fault. Anything else is logged and sent as a bare GiftRegistriesFault. The
 * operation name strings matter only for validation failures, and the class holds no state.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.GiftRegistries;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The gift registry service: registries, their items and notes and the orders that bought them, served by GiftRegistriesLogic.
    /// </summary>
    public class GiftRegistryService : IGiftRegistryService
    {
        /// <summary>
        /// Reason of the fallback fault only; the ItemAlreadyExists fault uses the enum value's
        /// name as its reason instead.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateGiftRegistryResponse CreateGiftRegistry(CreateGiftRegistryRequest request)
        {
            try
            {
                // Creation takes four separate fields of the request rather than the request
                // itself, and the new registry's id is the only thing returned.
                return new CreateGiftRegistryResponse { GiftRegistryId = GiftRegistriesLogic.CreateGiftRegistry(request.CustomerId, request.Name, request.Description, request.Registrant) };
            }
            catch (Exception exception)
            {
                throw Fault("CreateGiftRegistry", exception);
            }
        }

        public UpdateGiftRegistryResponse UpdateGiftRegistry(UpdateGiftRegistryRequest request)
        {
            try
            {
                return GiftRegistriesLogic.UpdateGiftRegistry(request);
            }
            catch (Exception exception)
            {
                throw Fault("UpdateGiftRegistry", exception);
            }
        }

        public GetGiftRegistryResponse GetGiftRegistry(GetGiftRegistryRequest request)
        {
            try
            {
                return GiftRegistriesLogic.ReadGiftRegistry(request);
            }
            catch (Exception exception)
            {
                throw Fault("GetGiftRegistry", exception);
            }
        }

        public GetGiftRegistriesByCustomerIdResponse GetGiftRegistriesByCustomerId(GetGiftRegistriesByCustomerIdRequest request)
        {
            try
            {
                return GiftRegistriesLogic.ReadGiftRegistriesByCustomerId(request);
            }
            catch (Exception exception)
            {
                throw Fault("GetGiftRegistriesByCustomerId", exception);
            }
        }

        public SearchGiftRegistriesResponse SearchGiftRegistries(SearchGiftRegistriesRequest request)
        {
            try
            {
                return GiftRegistriesLogic.SearchGiftRegistries(request);
            }
            catch (Exception exception)
            {
                throw Fault("SearchGiftRegistries", exception);
            }
        }

        public AddGiftRegistryItemResponse AddGiftRegistryItem(AddGiftRegistryItemRequest request)
        {
            try
            {
                return GiftRegistriesLogic.AddGiftRegistryItem(request);
            }
            catch (Exception exception)
            {
                throw Fault("AddGiftRegistryItem", exception);
            }
        }

        public GetGiftRegistryItemsResponse GetGiftRegistryItems(GetGiftRegistryItemsRequest request)
        {
            try
            {
                return GiftRegistriesLogic.GetGiftRegistryItems(request);
            }
            catch (Exception exception)
            {
                throw Fault("GetGiftRegistryItems", exception);
            }
        }

        public RemoveGiftRegistryItemResponse RemoveGiftRegistryItem(RemoveGiftRegistryItemRequest request)
        {
            try
            {
                return GiftRegistriesLogic.RemoveGiftRegistryItem(request);
            }
            catch (Exception exception)
            {
                throw Fault("RemoveGiftRegistryItem", exception);
            }
        }

        public RemoveGiftRegistryResponse RemoveGiftRegistry(RemoveGiftRegistryRequest request)
        {
            try
            {
                return GiftRegistriesLogic.RemoveGiftRegistry(request);
            }
            catch (Exception exception)
            {
                throw Fault("RemoveGiftRegistry", exception);
            }
        }

        /// <summary>
        /// The contract names this operation by the requested quantity, while the logic method it
        /// calls is UpdateGiftRegistryItem; the name given to Fault follows the method name.
        /// </summary>
        public UpdateGiftRegistryItemRequestedQuantityResponse UpdateGiftRegistryItem(UpdateGiftRegistryItemRequestedQuantityRequest request)
        {
            try
            {
                return GiftRegistriesLogic.UpdateGiftRegistryItem(request);
            }
            catch (Exception exception)
            {
                throw Fault("UpdateGiftRegistryItem", exception);
            }
        }

        public AddGiftRegistryItemNoteResponse AddGiftRegistryItemNote(AddGiftRegistryItemNoteRequest request)
        {
            try
            {
                // The logic returns nothing here, so an empty response is the only sign of
                // success; a failure reaches the client as a fault instead.
                GiftRegistriesLogic.AddNote(request.SelectedItemId, request.GiftRegistryItemId, request.Note);
                return new AddGiftRegistryItemNoteResponse();
            }
            catch (Exception exception)
            {
                throw Fault("AddGiftRegistryItemNote", exception);
            }
        }

        public GetGiftRegistryItemNoteResponse GetGiftRegistryItemNote(GetGiftRegistryItemNoteRequest request)
        {
            try
            {
                // The note is located by both the selected item id and the registry item id, and
                // the response carries only what GetNote returns.
                return new GetGiftRegistryItemNoteResponse { Note = GiftRegistriesLogic.GetNote(request.SelectedItemId, request.GiftRegistryItemId) };
            }
            catch (Exception exception)
            {
                throw Fault("GetGiftRegistryItemNote", exception);
            }
        }

        public GetOrdersByGiftRegistryItemResponse GetOrdersByGiftRegistryItem(GetOrdersByGiftRegistryItemRequest request)
        {
            try
            {
                return GiftRegistriesLogic.GetOrdersByGiftRegistryItem(request);
            }
            catch (Exception exception)
            {
                throw Fault("GetOrdersByGiftRegistryItem", exception);
            }
        }

        /// <summary>
        /// A fault thrown by the logic passes through; anything else is logged and becomes the contract's fault.
        /// </summary>
        private static FaultException Fault(string operationName, Exception exception)
        {
            // Checked first because FaultException<T> derives from FaultException, so a typed
            // fault the logic raised on purpose keeps its detail and is not logged.
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            // A validation failure returns before the logging step, so it is never written to the
            // event log.
            ValidationException validationException = exception as ValidationException;
            if (null != validationException)
            {
                // The operation name is passed along, so the same validation exception yields a
                // fault labelled for whichever operation failed, e.g. "SearchGiftRegistries".
                return ValidationFaults.For(validationException, operationName);
            }

            // Also returned without logging; the reason is the enum value's name, so the client
            // sees "ItemAlreadyExists" as both detail and reason.
            if (exception is GiftRegistryItemAlreadyExistsException)
            {
                return new FaultException<GiftRegistriesFault>(new GiftRegistriesFault { Detail = GiftRegistriesFault.FaultDetail.ItemAlreadyExists }, GiftRegistriesFault.FaultDetail.ItemAlreadyExists.ToString());
            }

            // Only exceptions matching none of the checks above reach the event log.
            EventLogger.LogEvent(exception);
            // The fault object is created with no detail set, unlike the ItemAlreadyExists case
            // above.
            return new FaultException<GiftRegistriesFault>(new GiftRegistriesFault(), faultReasonUnexpectedException);
        }
    }
}
