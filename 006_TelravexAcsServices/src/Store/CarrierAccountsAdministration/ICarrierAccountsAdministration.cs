/*
 * Declares the WCF contract for administering a store's carrier accounts: setting one, getting
 * one, and listing those that belong to a shop. Each call is two-way with one request and one
 * response object, dispatched by an explicit Action URI in the Store namespace, and each can
 * return the typed CarrierAccountsAdministrationFault under a shared fault Action.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Store.CarrierAccountsAdministration.Operations;

namespace Telravex.Acs.Services.Store.CarrierAccountsAdministration
{
    /// <summary>
    ///     Represents the CarrierAccountsAdministration service contract.
    /// </summary>
    [ServiceContract(Name = "CarrierAccountsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration")]
    public interface ICarrierAccountsAdministration
    {
        #region SERVICE OPERATIONS

        /// <summary>
        /// Returns SetCarrierAccountResponse rather than void, so the caller learns of success
        /// through a reply and of failure through the typed fault.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetCarrierAccountRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetCarrierAccountResponse")]
        [FaultContract(typeof(CarrierAccountsAdministrationFault), Name = "CarrierAccountsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
        SetCarrierAccountResponse SetCarrierAccount(SetCarrierAccountRequest request);

        /// <summary>
        /// WCF selects this method by the Action ending in GetCarrierAccountRequest; two operations
        /// in one contract may not share an Action, so any new operation needs its own.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountResponse")]
        [FaultContract(typeof(CarrierAccountsAdministrationFault), Name = "CarrierAccountsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
        GetCarrierAccountResponse GetCarrierAccount(GetCarrierAccountRequest request);

        /// <summary>
        /// The shop id travels inside GetCarrierAccountsByShopIdRequest rather than as a separate
        /// parameter, which keeps the one-request, one-response shape of every operation here.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountsByShopIdRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountsByShopIdResponse")]
        [FaultContract(typeof(CarrierAccountsAdministrationFault), Name = "CarrierAccountsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
        GetCarrierAccountsByShopIdResponse GetCarrierAccountsByShopId(GetCarrierAccountsByShopIdRequest request);

        #endregion
    }
}
