#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.Faqs.Operations;

#endregion

namespace Telravex.Acs.Services.Content.Faqs
{
    /// <summary>
    /// This service will allow access to the FAQs.
    /// </summary>
    [ServiceContract(
        Name = "Faqs",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Faqs")]
    public interface IFaqs
    {
        #region Operations

        /// <summary>
        /// This operation will retrieve the list of published FAQs.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Faqs/GetAllFaqsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Faqs/GetAllFaqsResponse")]
        [FaultContract(
            typeof(FaqsFault),
            Name = "FaqsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Faqs/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Faqs/Fault")]
        GetAllFaqsResponse GetAllFaqs(GetAllFaqsRequest request);

        #endregion
    }
}
