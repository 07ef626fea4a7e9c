#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.PageContents.Operations;

#endregion

namespace Telravex.Acs.Services.Content.PageContents
{
    /// <summary>
    /// This WCF service will allow access to the page contents.
    /// </summary>
    [ServiceContract(
        Name = "PageContents",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents")]
    public interface IPageContents
    {
        #region Operations

        /// <summary>
        /// This operation gets a page content by Pld
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentResponse")]
        [FaultContract(
            typeof(PageContentsFault),
            Name = "PageContentsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
        GetPageContentResponse GetPageContent(GetPageContentRequest request);

        /// <summary>
        /// This operation gets the PageContents by given by PagePaneName
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPagePaneNameRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentsByPagePaneNameResponse")]
        [FaultContract(
            typeof(PageContentsFault),
            Name = "PageContentsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
        GetPageContentsByPagePaneNameResponse GetPageContentsByPagePaneName
            (GetPageContentsByPagePaneNameRequest request);

        /// <summary>
        /// This operation gets the PageContents by Name
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByNameRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/GetPageContentByNameResponse")]
        [FaultContract(
            typeof(PageContentsFault),
            Name = "PageContentsFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContents/Fault")]
        GetPageContentByNameResponse GetPageContentByName
            (GetPageContentByNameRequest request);

        #endregion
    }
}
