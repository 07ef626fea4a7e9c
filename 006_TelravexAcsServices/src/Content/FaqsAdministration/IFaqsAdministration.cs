#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.FaqsAdministration.Operations;

#endregion

namespace Telravex.Acs.Services.Content.FaqsAdministration
{
    /// <summary>
    /// This service allows for the administration
    /// of the FAQ entries.
    /// </summary>
    [ServiceContract(
        Name = "FaqsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration")]
    public interface IFaqsAdministration
    {
        #region Operations

        /// <summary>
        /// This operation sets a given FAQs.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/SetFaqRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/SetFaqResponse")]
        [FaultContract(
            typeof(FaqsAdministrationFault),
            Name = "FaqsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault")]
        SetFaqResponse SetFaq(SetFaqRequest request);

        /// <summary>
        /// This operation gets the faqs by search
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/GetFaqsBySearchStringRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/GetFaqsBySearchStringResponse")]
        [FaultContract(
            typeof(FaqsAdministrationFault),
            Name = "FaqsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault")]
        GetFaqsBySearchStringResponse GetFaqsBySearchString(GetFaqsBySearchStringRequest request);

        #endregion
    }
}
