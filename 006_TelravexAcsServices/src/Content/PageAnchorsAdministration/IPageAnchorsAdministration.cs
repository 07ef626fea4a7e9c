#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.PageAnchorsAdministration.Operations;

#endregion

namespace Telravex.Acs.Services.Content.PageAnchorsAdministration
{
    /// <summary>
    /// This service allows for the administration
    /// of the page anchros.
    /// </summary>
    [ServiceContract(
        Name = "PageAnchorsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration")]
    public interface IPageAnchorsAdministration
    {
        #region Operations

        /// <summary>
        /// This operation allows for setting up an anchor.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/SetPageAnchorRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/SetPageAnchorResponse")]
        [FaultContract(
            typeof(PageAnchorsAdministrationFault),
            Name = "PageAnchorsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault")]
        SetPageAnchorResponse SetPageAnchor(SetPageAnchorRequest request);

        /// <summary>
        /// This operation gets all the page anchors
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/GetAllPageAnchorsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/GetAllPageAnchorsResponse")]
        [FaultContract(
            typeof(PageAnchorsAdministrationFault),
            Name = "PageAnchorsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault")]
        GetAllPageAnchorsResponse GetAllPageAnchors(GetAllPageAnchorsRequest request);

        #endregion
    }
}
