#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.PageContentsAdministration.Operations;

#endregion

namespace Telravex.Acs.Services.Content.PageContentsAdministration
{
    /// <summary>
    /// This service allows for the administration
    /// of the Page Contents.
    /// </summary>
    [ServiceContract(
        Name = "PageContentsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration")]
    public interface IPageContentsAdministration
    {
        #region Operations

        /// <summary>
        /// This operation allows for setting up a page content.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageContentRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/SetPageContentResponse")]
        [FaultContract(
            typeof(PageContentsAdministrationFault),
            Name = "PageContentsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault")]
        SetPageContentResponse SetPageContent(SetPageContentRequest request);

        /// <summary>
        /// This operation gets all the page contents
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAllPageContentsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetAllPageContentsResponse")]
        [FaultContract(
            typeof(PageContentsAdministrationFault),
            Name = "PageContentsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault")]
        GetAllPageContentsResponse GetAllPageContents(GetAllPageContentsRequest request);

        /// <summary>
        /// This operation Gets the translations for a given Page Content.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetPageContentTranslationsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetPageContentTranslationsResponse")]
        [FaultContract(
            typeof(PageContentsAdministrationFault),
            Name = "PageContentsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault")]
        GetPageContentTranslationsResponse GetPageContentTranslations(GetPageContentTranslationsRequest request);

        /// <summary>
        /// This operation will allow for creating a page content.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/CreatePageContentRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/CreatePageContentResponse")]
        [FaultContract(
            typeof(PageContentsAdministrationFault),
            Name = "PageContentsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault")]
        CreatePageContentResponse CreatePageContent(CreatePageContentRequest request);

        /// <summary>
        /// This operation will allow for updating a page content.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/UpdatePageContentRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/UpdatePageContentResponse")]
        [FaultContract(
            typeof(PageContentsAdministrationFault),
            Name = "PageContentsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/Fault")]
        UpdatePageContentResponse UpdatePageContent(UpdatePageContentRequest request);

        #endregion
    }
}
