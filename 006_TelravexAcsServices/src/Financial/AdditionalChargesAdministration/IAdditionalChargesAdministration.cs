/*
 * Declares a WCF service contract with a single operation that sets an additional charge, taking
 * one request object and returning one response object or a typed
 * AdditionalChargesAdministrationFault.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Financial.AdditionalChargesAdministration.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Financial.AdditionalChargesAdministration
{
    [ServiceContract(Name = "AdditionalChargesAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration")]
    public interface IAdditionalChargesAdministration
    {
        /// <summary>
        /// Clients must send this exact request Action, and the fault carries its own Action, so a
        /// caller can tell a fault reply from a normal SetAdditionalChargeResponse.
        /// </summary>
        [FaultContract(typeof(AdditionalChargesAdministrationFault), Name = "AdditionalChargesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/SetAdditionalChargeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/SetAdditionalChargeResponse")]
        SetAdditionalChargeResponse SetAdditionalCharge(SetAdditionalChargeRequest request);
    }
}
