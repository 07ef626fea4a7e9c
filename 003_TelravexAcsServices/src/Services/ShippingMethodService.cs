/*
 * Each public operation is a one-line call to Call. Call validates the request, invokes the
 * matching static ShippingMethodsLogic method with the whole request and returns whatever response
 * that method builds. The service adds no state and no logic of its own. What it contributes is a
 * uniform mapping from exceptions to ShippingMethodFault, including a not-found detail for missing
 * records. Four of the read operations share GetShippingMethodsResponse and differ only in the
 * request type and the logic method chosen.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.ShippingMethods;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IShippingMethodService"/> through <see cref="ShippingMethodsLogic"/>: the shop's own
    /// shipping methods, the carriers' eShip rates and their labels.
    /// </summary>
    public class ShippingMethodService : IShippingMethodService
    {
        public CreateShippingMethodResponse Create(CreateShippingMethodRequest request)
        {
            // The operation name is typed by hand, so renaming the method does not change the name
            // that faults report.
            return Call("Create", request, () => ShippingMethodsLogic.Create(request));
        }

        public UpdateShippingMethodResponse Update(UpdateShippingMethodRequest request)
        {
            return Call("Update", request, () => ShippingMethodsLogic.Update(request));
        }

        public DeleteShippingMethodResponse Delete(DeleteShippingMethodRequest request)
        {
            return Call("Delete", request, () => ShippingMethodsLogic.Delete(request));
        }

        public GetShippingMethodResponse Read(GetShippingMethodRequest request)
        {
            return Call("Read", request, () => ShippingMethodsLogic.Read(request));
        }

        public GetShippingMethodsResponse ReadByShop(GetShippingMethodsByShopRequest request)
        {
            return Call("ReadByShop", request, () => ShippingMethodsLogic.ReadByShop(request));
        }

        public GetShippingMethodsResponse ReadActiveByShopAndCurrency(GetActiveShippingMethodsByShopAndCurrencyRequest request)
        {
            return Call("ReadActiveByShopAndCurrency", request, () => ShippingMethodsLogic.ReadActiveByShopAndCurrency(request));
        }

        public GetShippingMethodsResponse ReadByCarrier(GetShippingMethodsByCarrierRequest request)
        {
            return Call("ReadByCarrier", request, () => ShippingMethodsLogic.ReadByCarrier(request));
        }

        public GetShippingMethodsResponse ReadActiveByCarrierAndCurrency(GetActiveShippingMethodsByCarrierAndCurrencyRequest request)
        {
            return Call("ReadActiveByCarrierAndCurrency", request, () => ShippingMethodsLogic.ReadActiveByCarrierAndCurrency(request));
        }

        public GetActiveShippingMethodsByShopWitheShipResponse ReadActiveShippingMethodsByShopWitheShip(GetActiveShippingMethodsByShopWitheShipRequest request)
        {
            return Call("ReadActiveShippingMethodsByShopWitheShip", request, () => ShippingMethodsLogic.ReadActiveShippingMethodsByShopWitheShip(request));
        }

        public GeteShipLabelsByShipmentFromeShipResponse GetShippingLabelFromeShip(GeteShipLabelsByShipmentFromeShipRequest request)
        {
            // Faults report the name GetShippingLabelFromeShip, while the logic method called is
            // GeteShipShippingMethodLabel, so searching for one name will not find the other.
            return Call("GetShippingLabelFromeShip", request, () => ShippingMethodsLogic.GeteShipShippingMethodLabel(request));
        }

        public SaveShipLabelsByShipmentResponse SaveShippingLabelsByShipment(SaveShipLabelsByShipmentRequest request)
        {
            return Call("SaveShippingLabelsByShipment", request, () => ShippingMethodsLogic.SaveShippingLabelsByShipment(request));
        }

        public GetShipLabelsByShipmentResponse GetShippingLabelsByShipment(GetShipLabelsByShipmentRequest request)
        {
            return Call("GetShippingLabelsByShipment", request, () => ShippingMethodsLogic.GetShippingLabelsByShipment(request));
        }

        /// <summary>
        /// Validates the request, runs the operation and turns its exceptions into the contract's faults (an eShip
        /// refusal comes from the logic as a ValidationException).
        /// </summary>
        private static T Call<T>(string operationName, object request, Func<T> operation)
        {
            try
            {
                ValidationErrors errors = new ValidationErrors();
                errors.Validate(request);
                // Raising the exception inside the try routes request validation errors into the
                // same handler as the eShip refusals and other validation errors the logic throws.
                if (errors.Count > 0)
                    throw new ValidationException(operationName, errors);
                return operation();
            }
            catch (ValidationException ex)
            {
                // Handled before the generic clause, so validation failures become validation
                // faults and are not logged.
                throw ValidationFaults.For(ex, operationName);
            }
            catch (RecordNotFoundException ex)
            {
                // A missing record is not logged. The client gets the ShippingMethodNotFound
                // detail with the exception's own message as the reason, for any operation whose
                // logic throws RecordNotFoundException.
                throw new FaultException<ShippingMethodFault>(new ShippingMethodFault { Detail = ShippingMethodFault.FaultDetail.ShippingMethodNotFound }, ex.Message);
            }
            catch (FaultException)
            {
                // Faults already built by the logic pass through with their reason, detail and
                // stack intact.
                throw;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                // Anything else is logged and hidden behind a reason such as "Unexpected exception
                // in ReadByCarrier", with a ShippingMethodFault whose Detail keeps its default
                // value.
                throw new FaultException<ShippingMethodFault>(new ShippingMethodFault(), "Unexpected exception in " + operationName);
            }
        }
    }
}
