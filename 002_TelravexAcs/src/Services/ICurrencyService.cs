using System.ServiceModel;
using Telravex.Acs.Services.Messages.Currencies;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="Currency"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface ICurrencyService
    {
        /// <summary>
        /// Adds new <see cref="Currency"/> to Db.
        /// </summary>
        /// <param name="request"><see cref="CreateCurrencyRequest"/></param>
        /// <returns><see cref="CreateCurrencyResponse"/></returns>
        /// <exception cref="CurrenciesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CurrenciesFault))]
        CreateCurrencyResponse CreateCurrency(CreateCurrencyRequest request);

        /// <summary>
        /// Update existing <see cref="Currency"/>
        /// </summary>
        /// <param name="request"><see cref="UpdateCurrencyRequest"/></param>
        /// <returns><see cref="UpdateCurrencyResponse"/></returns>
        /// <exception cref="CurrenciesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CurrenciesFault))]
        UpdateCurrencyResponse UpdateCurrency(UpdateCurrencyRequest request);

        /// <summary>
        /// Delete existing <see cref="Currency"/>
        /// </summary>
        /// <param name="request"><see cref="DeleteCurrencyRequest"/></param>
        /// <returns><see cref="DeleteCurrencyResponse"/></returns>
        /// <exception cref="CurrenciesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CurrenciesFault))]
        DeleteCurrencyResponse DeleteCurrency(DeleteCurrencyRequest request);

        /// <summary>
        /// Read existing <see cref="Currency"/>
        /// </summary>
        /// <param name="request"><see cref="ReadCurrencyByCodeRequest"/></param>
        /// <returns><see cref="ReadCurrencyByCodeResponse"/></returns>
        /// <exception cref="CurrenciesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CurrenciesFault))]
        ReadCurrencyByCodeResponse ReadCurrencyByCode(ReadCurrencyByCodeRequest request);

        /// <summary>
        /// Returns Currencies For Locale
        /// </summary>
        /// <param name="request"><see cref="ReadCurrenciesRequest"/></param>
        /// <returns><see cref="ReadCurrenciesResponse"/></returns>
        /// <exception cref="CurrenciesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CurrenciesFault))]
        ReadCurrenciesResponse ReadCurrencies(ReadCurrenciesRequest request);

        /// <summary>
        /// Returns All Currencies throuw <see cref="ReadAllCurrenciesResponse"/>
        /// </summary>
        /// <param name="request"><see cref="ReadAllCurrenciesRequest"/></param>
        /// <returns><see cref="ReadAllCurrenciesResponse"/></returns>
        /// <exception cref="CurrenciesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CurrenciesFault))]
        ReadAllCurrenciesResponse ReadAllCurrencies(ReadAllCurrenciesRequest request);

        /// <summary>
        /// Gets the id of <see cref="Currency"/> given its code.
        /// </summary>
        /// <param name="request"><see cref="CreateCurrencyRequest"/></param>
        /// <returns><see cref="CreateCurrencyResponse"/> </returns>
        /// <exception cref="CurrenciesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CurrenciesFault))]
        CreateCurrencyResponse GetCurrencyIdByCode(CreateCurrencyRequest request);
    }
}
