/*
 * Exposes recurring profiles through the service contract. Each operation unpacks its request
 * message, hands the fields to a static RecurringProfilesLogic method and, for reads, wraps the
 * result in a new response message. Create, update, delete and the product-link commands return
 * empty responses, so success is signalled only by the absence of a fault. Every public operation
 * routes any exception through the shared Fault helper. That helper keeps faults raised by the
 * logic and replaces everything else with a logged RecurringProfilesFault. The class holds no
 * state besides a constant fault reason.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.RecurringProfiles;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The recurring profile service, served by RecurringProfilesLogic.
    /// </summary>
    public class RecurringProfileService : IRecurringProfileService
    {
        /// <summary>
        /// Reason text sent to clients in place of the real exception message, so the details of an
        /// unexpected failure are logged rather than returned.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateRecurringProfileResponse CreateRecurringProfile(CreateRecurringProfileRequest request)
        {
            try
            {
                // The profile is passed on as the request carries it. A null request fails here
                // with a NullReferenceException, which the catch below reports as the generic
                // unexpected fault.
                RecurringProfilesLogic.Create(request.RecurringProfile);
                return new CreateRecurringProfileResponse();
            }
            catch (Exception exception)
            {
                // Fault returns the exception instead of throwing it, so the throw stays here and
                // the compiler sees that no path falls through without a value.
                throw Fault(exception);
            }
        }

        public UpdateRecurringProfileResponse UpdateRecurringProfile(UpdateRecurringProfileRequest request)
        {
            try
            {
                RecurringProfilesLogic.Update(request.RecurringProfile);
                return new UpdateRecurringProfileResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetRecurringProfileResponse GetRecurringProfile(GetRecurringProfileRequest request)
        {
            try
            {
                // Whatever GetById returns, including null, is placed in the response unchanged;
                // this layer raises no not-found fault.
                return new GetRecurringProfileResponse { RecurringProfile = RecurringProfilesLogic.GetById(request.Id) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetRecurringProfileByNameResponse GetRecurringProfileByName(GetRecurringProfileByNameRequest request)
        {
            try
            {
                return new GetRecurringProfileByNameResponse { RecurringProfile = RecurringProfilesLogic.GetByName(request.Name, request.ShopId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetAllRecurringProfilesResponse GetRecurringProfiles(GetAllRecurringProfilesRequest request)
        {
            try
            {
                return new GetAllRecurringProfilesResponse { RecurringProfiles = RecurringProfilesLogic.GetRecurringProfiles(request.ShopId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public DeleteRecurringProfileResponse DeleteRecurringProfile(DeleteRecurringProfileRequest request)
        {
            try
            {
                RecurringProfilesLogic.Delete(request.Id);
                return new DeleteRecurringProfileResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetAllDurationModifiersResponse GetAllDurationModifiers(GetAllDurationModifiersRequest request)
        {
            try
            {
                // No request field is read; the request message is accepted only to fit the
                // contract.
                return new GetAllDurationModifiersResponse { DurationModifiers = RecurringProfilesLogic.GetAllModifiers() };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public AddProductToRecurringProfilesResponse AddProductToRecurringProfiles(AddProductToRecurringProfilesRequest request)
        {
            try
            {
                // One product is linked to several profiles in a single call; how an empty or null
                // id list is treated is up to AddProduct.
                RecurringProfilesLogic.AddProduct(request.ProductId, request.RecurringProfileIds);
                return new AddProductToRecurringProfilesResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public RemoveProductFromAllProfilesResponse RemoveProductFromAllProfiles(RemoveProductFromAllProfilesRequest request)
        {
            try
            {
                // Unlike AddProduct, only the product id is forwarded and no profile ids are
                // given.
                RecurringProfilesLogic.RemoveProduct(request.ProductId);
                return new RemoveProductFromAllProfilesResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetRecurringProfilesByProductIdResponse GetRecurringProfilesByProductId(GetRecurringProfilesByProductIdRequest request)
        {
            try
            {
                return new GetRecurringProfilesByProductIdResponse { RecurringProfiles = RecurringProfilesLogic.GetByProductId(request.ProductId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetActiveRecurringProfilesByProductIdResponse GetActiveRecurringProfilesByProductId(GetActiveRecurringProfilesByProductIdRequest request)
        {
            try
            {
                return new GetActiveRecurringProfilesByProductIdResponse { RecurringProfiles = RecurringProfilesLogic.GetActiveByProductId(request.ProductId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetAllRecurringProfilesByProductAssociationResponse GetAllRecurringProfilesByProductAssociation(GetAllRecurringProfilesByProductAssociationRequest request)
        {
            try
            {
                // Unlike the two by-product lookups above, this one also passes the shop id.
                return new GetAllRecurringProfilesByProductAssociationResponse { RecurringProfiles = RecurringProfilesLogic.GetAllByProductAssociation(request.ProductId, request.ShopId) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        /// <summary>
        /// A fault thrown by the logic passes through; anything else is logged and becomes the contract's fault.
        /// </summary>
        private static FaultException Fault(Exception exception)
        {
            // A FaultException already has the contract's shape. It is returned as is and not
            // logged, so the client receives the reason and detail the logic set.
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            // Only unexpected exceptions reach the log. For example, a NullReferenceException from
            // RecurringProfilesLogic is logged here, and the client gets the reason "Unexpected
            // exception" with a default RecurringProfilesFault.
            EventLogger.LogEvent(exception);
            return new FaultException<RecurringProfilesFault>(new RecurringProfilesFault(), faultReasonUnexpectedException);
        }
    }
}
