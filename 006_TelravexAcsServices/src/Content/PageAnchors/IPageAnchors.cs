#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.PageAnchors.Operations;

#endregion

namespace Telravex.Acs.Services.Content.PageAnchors
{
    /// <summary>
    /// This WCF contract allows for accesss to the page anchors.
    /// </summary>
    [ServiceContract(
        Name = "PageAnchors",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors")]
    public interface IPageAnchors
    {
        #region Operations

        /// <summary>
        /// This operation gets a page ancror ny Pld
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorResponse")]
        [FaultContract(
            typeof(PageAnchorsFault),
            Name = "PageAnchorsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/Fault")]
        GetPageAnchorResponse GetPageAnchor(GetPageAnchorRequest request);

        /// <summary>
        /// This operation gets the pageAnchors by given by PanelName
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneNameRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByPaneNameResponse")]
        [FaultContract(
            typeof(PageAnchorsFault),
            Name = "PageAnchorsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/Fault")]
        GetPageAnchorsByPaneNameResponse GetPageAnchorsByPaneName(GetPageAnchorsByPaneNameRequest request);

        /// <summary>
        /// This operation gets the pageAnchors by given the PageAnchors name.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByNameRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/GetPageAnchorsByNameResponse")]
        [FaultContract(
            typeof(PageAnchorsFault),
            Name = "PageAnchorsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/Fault")]
        GetPageAnchorsByNameResponse
            GetPageAnchorByName(GetPageAnchorsByNameRequest request);

        #endregion
    }
}
