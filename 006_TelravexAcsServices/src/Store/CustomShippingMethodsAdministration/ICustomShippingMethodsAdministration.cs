/*
 * Declares the WCF contract for administering a store's custom shipping methods, with one
 * operation to set a method and one to get all of them. Both are two-way calls that carry one
 * request and one response object, are routed by explicit Action URIs, and may return
 * CustomShippingMethodsAdministrationFault as a typed fault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Store.CustomShippingMethodsAdministration.Operations;

namespace Telravex.Acs.Services.Store.CustomShippingMethodsAdministration
{
    /// <summary>
    ///     Represents the CustomShippingMethodsAdministration service contract.
    /// </summary>
    [ServiceContract(Name = "CustomShippingMethodsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration")]
    public interface ICustomShippingMethodsAdministration
    {
        #region SERVICE OPERATIONS

        /// <summary>
        /// The Action and ReplyAction are wire identifiers built into client proxies; changing
        /// them, or the fault Name and Namespace, means clients must be regenerated.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/SetCustomShippingMethodRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/SetCustomShippingMethodResponse")]
        [FaultContract(typeof(CustomShippingMethodsAdministrationFault), Name = "CustomShippingMethodsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/Fault")]
        SetCustomShippingMethodResponse SetCustomShippingMethod(SetCustomShippingMethodRequest request);

        /// <summary>
        /// Even a read of all methods takes a request object, GetCustomShippingMethodsAllRequest,
        /// so the operation keeps the same message shape as the rest and can gain inputs through
        /// that type.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/GetCustomShippingMethodsAllRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/GetCustomShippingMethodsAllResponse")]
        [FaultContract(typeof(CustomShippingMethodsAdministrationFault), Name = "CustomShippingMethodsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/Fault")]
        GetCustomShippingMethodsAllResponse GetCustomShippingMethodsAll(GetCustomShippingMethodsAllRequest request);

        #endregion
    }
}
