using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.Carriers;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="Carrier"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface ICarrierService
    {
        /// <summary>
        /// Creates a new Carrier and persists it to the database.
        /// </summary>
        /// <param name="request"><see cref="CreateCarrierRequest"/></param>
        /// <returns><see cref="CreateCarrierResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="CarrierFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(CarrierFault))]
        CreateCarrierResponse CreateCarrier(CreateCarrierRequest request);

        /// <summary>
        /// Updates an existing Carrier.
        /// </summary>
        /// <param name="request"><see cref="UpdateCarrierRequest"/></param>
        /// <returns><see cref="UpdateCarrierResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="CarrierFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(CarrierFault))]
        UpdateCarrierResponse UpdateCarrier(UpdateCarrierRequest request);

        /// <summary>
        /// Deletes an existing Carrier.
        /// </summary>
        /// <param name="request"><see cref="DeleteCarrierRequest"/></param>
        /// <returns><see cref="DeleteCarrierResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="CarrierFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        /// <exception cref="CarrierFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(CarrierFault))]
        DeleteCarrierResponse DeleteCarrier(DeleteCarrierRequest request);

        /// <summary>
        /// Gets an existing Carrier.
        /// </summary>
        /// <param name="request"><see cref="GetCarrierRequest"/></param>
        /// <returns><see cref="GetCarrierResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="CarrierFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(CarrierFault))]
        GetCarrierResponse GetCarrier(GetCarrierRequest request);

        /// <summary>
        /// Gets all carriers for a shop.
        /// </summary>
        /// <param name="request"><see cref="GetCarriersRequest"/></param>
        /// <returns><see cref="GetCarriersResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="CarrierFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(CarrierFault))]
        GetCarriersResponse GetCarriersByShop(GetCarriersRequest request);

        /// <summary>
        /// Reads all the carriers with the <see cref="CarrierStatus.Active"/> for the provided shop.
        /// </summary>
        /// <param name="request"><see cref="GetCarriersRequest"/></param>
        /// <returns><see cref="GetCarriersResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="CarrierFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(CarrierFault))]
        GetCarriersResponse ReadActiveByShop(GetCarriersRequest request);
    }
}
