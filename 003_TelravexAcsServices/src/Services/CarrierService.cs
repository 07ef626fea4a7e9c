/*
 * Sends each carrier operation through Call, which validates the request, runs a lambda that calls
 * CarriersLogic and builds the response, and maps exceptions to faults. The lambda runs only after
 * validation finds no errors, so CarriersLogic is never called with a request that failed
 * validation.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.Carriers;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="ICarrierService"/> through <see cref="CarriersLogic"/>.
    /// </summary>
    public class CarrierService : ICarrierService
    {
        public CreateCarrierResponse CreateCarrier(CreateCarrierRequest request)
        {
            // The response carries the id that CarriersLogic.Create returns for the new carrier.
            return Call("CreateCarrier", request, () => new CreateCarrierResponse { CarrierId = CarriersLogic.Create(request) });
        }

        public UpdateCarrierResponse UpdateCarrier(UpdateCarrierRequest request)
        {
            return Call("UpdateCarrier", request, () =>
            {
                CarriersLogic.Update(request);
                return new UpdateCarrierResponse();
            });
        }

        public DeleteCarrierResponse DeleteCarrier(DeleteCarrierRequest request)
        {
            return Call("DeleteCarrier", request, () =>
            {
                CarriersLogic.Delete(request.CarrierId);
                return new DeleteCarrierResponse();
            });
        }

        public GetCarrierResponse GetCarrier(GetCarrierRequest request)
        {
            return Call("GetCarrier", request, () => new GetCarrierResponse { Carrier = CarriersLogic.ReadCarrier(request.CarrierId) });
        }

        public GetCarriersResponse GetCarriersByShop(GetCarriersRequest request)
        {
            return Call("GetCarriersByShop", request, () => new GetCarriersResponse { Carriers = CarriersLogic.ReadByShop(request.ShopId, false) });
        }

        /// <summary>
        /// It differs from GetCarriersByShop only in passing true rather than false to ReadByShop.
        /// </summary>
        public GetCarriersResponse ReadActiveByShop(GetCarriersRequest request)
        {
            return Call("ReadActiveByShop", request, () => new GetCarriersResponse { Carriers = CarriersLogic.ReadByShop(request.ShopId, true) });
        }

        /// <summary>
        /// Validates the request, runs the operation and turns its exceptions into the contract's faults.
        /// </summary>
        private static T Call<T>(string operationName, object request, Func<T> operation)
        {
            try
            {
                // Validation errors are collected first and thrown together, so one fault reports
                // all of them rather than only the first.
                ValidationErrors errors = new ValidationErrors();
                errors.Validate(request);
                if (errors.Count > 0)
                    throw new ValidationException(operationName, errors);
                return operation();
            }
            catch (ValidationException ex)
            {
                // A fault thrown inside a catch clause leaves the whole try statement, so the
                // FaultException clause below doesn't catch it.
                throw ValidationFaults.For(ex, operationName);
            }
            catch (RecordNotFoundException ex)
            {
                // The reason is the exception's own message, and this case is not logged.
                throw new FaultException<CarrierFault>(new CarrierFault { Detail = CarrierFault.FaultDetail.CarrierNotFound }, ex.Message);
            }
            catch (FaultException)
            {
                // A bare throw rethrows a fault from the operation with its stack intact.
                throw;
            }
            catch (Exception ex)
            {
                // Only unmatched exceptions are logged; the reason names the operation.
                EventLogger.LogEvent(ex);
                throw new FaultException<CarrierFault>(new CarrierFault(), "Unexpected exception in " + operationName);
            }
        }
    }
}
