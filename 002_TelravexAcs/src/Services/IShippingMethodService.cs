using System.ServiceModel;
using Telravex.Acs.Services.Messages;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Service contract for shipping methods and carrier shipping labels. Every operation declares
    /// both ValidationFault and ShippingMethodFault. Read operations use ShippingMethodFault to
    /// report that nothing was found rather than returning an empty container, so callers must
    /// handle that fault as a normal outcome. ReadByShop, ReadActiveByShopAndCurrency,
    /// ReadByCarrier and ReadActiveByCarrierAndCurrency all return GetShippingMethodsResponse, so a
    /// change to that type affects all four. The label operations at the end return their own
    /// response types. According to its documentation, GetShippingLabelFromeShip reports a failed
    /// carrier response as an error message inside the response rather than as a fault, so callers
    /// must check that message as well as catch faults.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IShippingMethodService
    {
        /// <summary>
        /// Creates shipping method.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Shipping method container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Service exception.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.CreateShippingMethodResponse Create(Messages.ShippingMethods.CreateShippingMethodRequest request);


        /// <summary>
        /// Updates shipping method.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Shipping method container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Service exception.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.UpdateShippingMethodResponse Update(Messages.ShippingMethods.UpdateShippingMethodRequest request);


        /// <summary>
        /// Deletes shipping method.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Shipping method container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Service exception.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.DeleteShippingMethodResponse Delete(Messages.ShippingMethods.DeleteShippingMethodRequest request);


        /// <summary>
        /// Reads the shipping method by shipping method id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>A shipping method container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Exception for when the shipping method could not be found.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GetShippingMethodResponse Read(Messages.ShippingMethods.GetShippingMethodRequest request);


        /// <summary>
        /// Reads the shipping methods by shop.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Shipping methods container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Exception for when no shipping methods can be found.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GetShippingMethodsResponse ReadByShop(Messages.ShippingMethods.GetShippingMethodsByShopRequest request);


        /// <summary>
        /// Reads the active shipping methods by shop.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Active shipping methods container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Exception for when no active shipping methods can be found.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GetShippingMethodsResponse ReadActiveByShopAndCurrency(Messages.ShippingMethods.GetActiveShippingMethodsByShopAndCurrencyRequest request);


        /// <summary>
        /// Reads the shipping methods by carrier id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Shipping methods container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Exception for when no shipping methods can be found.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GetShippingMethodsResponse ReadByCarrier(Messages.ShippingMethods.GetShippingMethodsByCarrierRequest request);


        /// <summary>
        /// Reads the active shipping methods by carrier id.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Active shipping methods container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Exception for when no active shipping methods can be found.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GetShippingMethodsResponse ReadActiveByCarrierAndCurrency(Messages.ShippingMethods.GetActiveShippingMethodsByCarrierAndCurrencyRequest request);


          /// <summary>
        /// Reads the active shipping methods by shop withe ship account.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Active shipping methods container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Exception for when no active shipping methods can be found.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GetActiveShippingMethodsByShopWitheShipResponse ReadActiveShippingMethodsByShopWitheShip(Messages.ShippingMethods.GetActiveShippingMethodsByShopWitheShipRequest request);


        /// <summary>
        /// Gets  ship my shippment from ship.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>GeteShipLabelsByShipmentFromeShipResponse contains error message if ship response is not ok </returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethods.ShippingMethodFault">Exception for when no active shipping methods can be found.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipResponse GetShippingLabelFromeShip(Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipRequest request);

        /// <summary>
        /// Saves the ship my shipment.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.SaveShipLabelsByShipmentResponse SaveShippingLabelsByShipment(Messages.ShippingMethods.SaveShipLabelsByShipmentRequest request);

        /// <summary>
        /// Gets the shipping labels by shipment.
        /// </summary>
        /// <param name="request">The request.</param>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethods.ShippingMethodFault))]
        Messages.ShippingMethods.GetShipLabelsByShipmentResponse GetShippingLabelsByShipment(Messages.ShippingMethods.GetShipLabelsByShipmentRequest request);

    }
}
