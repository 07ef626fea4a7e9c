using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.AffiliatePrices;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="AffiliatePrice"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IAffiliatePriceService
    {
        /// <summary>
        /// Adds AffiliatePrice to Database
        /// </summary>
        /// <param name="request"><see cref="AddAffiliatePriceRequest"/></param>
        /// <returns><see cref="AddAffiliatePriceResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="AffiliatePricesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(AffiliatePricesFault))]
        AddAffiliatePriceResponse AddAffiliatePrice(AddAffiliatePriceRequest request);

        /// <summary>
        /// Updates AffiliatePrice
        /// </summary>
        /// <param name="request"><see cref="UpdateAffiliatePriceRequest"/></param>
        /// <returns><see cref="UpdateAffiliatePriceResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="AffiliatePricesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(AffiliatePricesFault))]
        UpdateAffiliatePriceResponse UpdateAffiliatePrice(UpdateAffiliatePriceRequest request);

        /// <summary>
        /// Updates an existing <see cref="AffiliatePrice"/>.
        /// </summary>
        /// <param name="request"><see cref="UpdateAffiliatePriceByCurrencyRequest"/></param>
        /// <returns><see cref="UpdateAffiliatePriceByCurrencyResponse"/></returns>
        /// <exception cref="ValidationFault">
        /// Thrown when the data supplied in the <paramref name="request"/> is invalid or incomplete.
        /// </exception>
        /// <exception cref="AffiliatePricesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(AffiliatePricesFault))]
        UpdateAffiliatePriceByCurrencyResponse UpdateByCurrency(UpdateAffiliatePriceByCurrencyRequest request);

        /// <summary>
        /// Reads <see cref="AffiliatePrice"/>
        /// </summary>
        /// <param name="request"><see cref="ReadAffiliatePriceRequest"/></param>
        /// <returns><see cref="ReadAffiliatePriceResponse"/></returns>
        /// <exception cref="AffiliatePricesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliatePricesFault))]
        ReadAffiliatePriceResponse ReadAffiliatePrice(ReadAffiliatePriceRequest request);

        /// <summary>
        /// Reads an existing <see cref="AffiliatePrice"/>.
        /// </summary>
        /// <param name="request"><see cref="ReadAffiliatePriceByCurrencyRequest"/></param>
        /// <returns><see cref="ReadAffiliatePriceByCurrencyResponse"/></returns>
        /// <exception cref="AffiliatePricesFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliatePricesFault))]
        ReadAffiliatePriceByCurrencyResponse ReadByCurrency(ReadAffiliatePriceByCurrencyRequest request);
    }
}
