using System.ServiceModel;
using Telravex.Acs.Services.Messages.Affiliates;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="Affiliate"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IAffiliateService
    {
        /// <summary>
        /// Creates a new <see cref="Affiliate"/>
        /// </summary>
        /// <param name="request"><see cref="CreateAffiliateRequest"/></param>
        /// <returns><see cref="CreateAffiliateResponse"/></returns>
        /// <exception cref="AffiliateFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliateFault))]
        CreateAffiliateResponse CreateAffiliate(CreateAffiliateRequest request);

        /// <summary>
        /// Reads an existing <see cref="Affiliate"/>.
        /// </summary>
        /// <param name="request"><see cref="ReadAffiliateRequest"/></param>
        /// <returns><see cref="ReadAffiliateResponse"/></returns>
        /// <exception cref="AffiliateFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliateFault))]
        ReadAffiliateResponse ReadAffiliate(ReadAffiliateRequest request);

        /// <summary>
        /// Reads an existing <see cref="Affiliate"/>.
        /// </summary>
        /// <param name="request"><see cref="ReadAffiliateByCodeRequest"/></param>
        /// <returns><see cref="ReadAffiliateResponse"/></returns>
        /// <exception cref="AffiliateFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliateFault))]
        ReadAffiliateResponse ReadAffiliateByCode(ReadAffiliateByCodeRequest request);

        /// <summary>
        /// Reads affilitaes that match the specified search criteria.
        /// </summary>
        /// <param name="request"><see cref="ReadAffiliateBySearchTermRequest"/></param>
        /// <returns><see cref="ReadAffiliateBySearchTermResponse"/></returns>
        /// <exception cref="AffiliateFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliateFault))]
        ReadAffiliateBySearchTermResponse ReadAffiliatesBySearchTerm(ReadAffiliateBySearchTermRequest request);

        /// <summary>
        /// Updates an existing affiliate.
        /// </summary>
        /// <param name="request"><see cref="UpdateAffiliateRequest"/></param>
        /// <returns><see cref="UpdateAffiliateResponse"/></returns>
        /// <exception cref="AffiliateFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliateFault))]
        UpdateAffiliateResponse UpdateAffiliate(UpdateAffiliateRequest request);

        /// <summary>
        /// Deletes an existing <see cref="Affiliate"/>.
        /// </summary>
        /// <param name="request"><see cref="DeleteAffiliateRequest"/></param>
        /// <returns><see cref="DeleteAffiliateResponse"/></returns>
        /// <exception cref="AffiliateFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(AffiliateFault))]
        DeleteAffiliateResponse DeleteAffiliate(DeleteAffiliateRequest request);
    }
}
