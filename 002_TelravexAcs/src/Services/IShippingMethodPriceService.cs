using System.ServiceModel;
using Telravex.Acs.Services.Messages;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Service contract for shipping method prices, which are keyed by shipping method and
    /// currency. Update and remove address a price by that pair. Add carries no such key in its
    /// name, so any duplicate handling lives behind the request type. Every operation declares both
    /// ValidationFault and ShippingMethodPriceFault. The two read operations list the faults in a
    /// different order, which has no effect on the contract. The operation names Add, Remove and
    /// ReadByShippingMethod differ from the message type names, so renaming either one alone
    /// changes what clients see.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IShippingMethodPriceService
    {
        /// <summary>
        /// Adds shipping method prices.
        /// </summary>
        /// <param name="request">Shipping method price request.</param>
        /// <returns>Shipping method price information.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethodPrices.ShippingMethodPriceFault">Service exception.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethodPrices.ShippingMethodPriceFault))]
        Messages.ShippingMethodPrices.AddShippingMethodPriceResponse Add(Messages.ShippingMethodPrices.AddShippingMethodPriceRequest request);


        /// <summary>
        /// Updates shipping method price.
        /// </summary>
        /// <param name="request">Shipping method price update request.</param>
        /// <returns>Shipping method price information.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethodPrices.ShippingMethodPriceFault">Service exception.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethodPrices.ShippingMethodPriceFault))]
        Messages.ShippingMethodPrices.UpdateShippingMethodPriceByShippingMethodAndCurrencyResponse UpdateByShippingMethodAndCurrency(
            Messages.ShippingMethodPrices.UpdateShippingMethodPriceByShippingMethodAndCurrencyRequest request);


        /// <summary>
        /// Removes shipping method price.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Removed Shipping method price information.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethodPrices.ShippingMethodPriceFault">Service exception.</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.ShippingMethodPrices.ShippingMethodPriceFault))]
        Messages.ShippingMethodPrices.RemoveShippingMethodPriceByShippingMethodAndCurrencyResponse Remove(Messages.ShippingMethodPrices.RemoveShippingMethodPriceByShippingMethodAndCurrencyRequest request);


        /// <summary>
        /// Reads shipping method prices by shipping method.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Shipping method price container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethodPrices.ShippingMethodPriceFault">Exception for when the shipping method price could not be found.</exception>
        [OperationContract]
        [FaultContract(typeof(Messages.ShippingMethodPrices.ShippingMethodPriceFault))]
        [FaultContract(typeof(ValidationFault))]
        Messages.ShippingMethodPrices.GetShippingMethodPricesByShippingMethodResponse ReadByShippingMethod(Messages.ShippingMethodPrices.GetShippingMethodPricesByShippingMethodRequest request);

        /// <summary>
        /// Reads shipping method prices by shipping method and currency.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Shipping method price container.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.ShippingMethodPrices.ShippingMethodPriceFault">Exception for when the shipping method price could not be found.</exception>
        [OperationContract]
        [FaultContract(typeof(Messages.ShippingMethodPrices.ShippingMethodPriceFault))]
        [FaultContract(typeof(ValidationFault))]
        Messages.ShippingMethodPrices.GetShippingMethodPriceByCurrencyResponse ReadByShippingMethodAndCurrency(Messages.ShippingMethodPrices.GetShippingMethodPriceByCurrencyRequest request);
    }
}
