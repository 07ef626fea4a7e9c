/*
 * Declares the additional charges service: four lookups, each with a typed request and response.
 * Failures are reported as AdditionalChargesFault, which the AdditionalCharges class raises
 * whenever a lookup throws.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Financial.AdditionalCharges.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Financial.AdditionalCharges
{
    [ServiceContract(Name = "AdditionalCharges", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges")]
    public interface IAdditionalCharges
    {
        /// <summary>
        /// Clients must send exactly this action string, which names GetAdditionalChargeByType
        /// while the method is GetAdditionalChargesByType; changing either side breaks existing
        /// callers.
        /// </summary>
        [FaultContract(typeof(AdditionalChargesFault), Name = "AdditionalChargesFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeResponse")]
        GetAdditionalChargesByTypeResponse GetAdditionalChargesByType(GetAdditionalChargesByTypeRequest request);

        /// <summary>
        /// When no charge matches the type, currency and shop, the implementation returns a null
        /// response instead of raising this fault.
        /// </summary>
        [FaultContract(typeof(AdditionalChargesFault), Name = "AdditionalChargesFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeAndCurrencyRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargeByTypeAndCurrencyResponse")]
        GetAdditionalChargeByTypeAndCurrencyResponse GetAdditionalChargeByTypeAndCurrency(GetAdditionalChargeByTypeAndCurrencyRequest request);

        [FaultContract(typeof(AdditionalChargesFault), Name = "AdditionalChargesFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesByShopRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/GetAdditionalChargesByShopResponse")]
        GetAdditionalChargesByShopResponse GetAdditionalChargesByShop(GetAdditionalChargesByShopRequest request);

        /// <summary>
        /// Unlike the other three operations, this one sets no explicit action or fault name, so
        /// WCF derives them from the contract namespace, contract name and method name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(AdditionalChargesFault))]
        GetAdditionalChargesByIdResponse GetAdditionalChargesById(GetAdditionalChargesByIdRequest request);
    }
}
