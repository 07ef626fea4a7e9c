#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.PagePanesAdministration.Operations;

#endregion

namespace Telravex.Acs.Services.Content.PagePanesAdministration
{
    /// <summary>
    /// This service allows for the administration of the page panes available for
    /// page content control.
    /// </summary>
    [ServiceContract(
        Name = "PagePanesAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration")]
    public interface IPagePanesAdministration
    {
        #region Operations

        /// <summary>
        /// This operation gets all the Pane Names
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetAllPagePanesRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetAllPagePanesResponse")]
        [FaultContract(
            typeof(PagePanesAdministrationFault),
            Name = "PagePanesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/Fault")]
        GetAllPagePanesResponse GetAllPagePanes(GetAllPagePanesRequest request);

        /// <summary>
        /// This operation gets the PagePanes of the given type
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetPagePanesByTypeRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/GetPagePanesByTypeResponse")]
        [FaultContract(
            typeof(PagePanesAdministrationFault),
            Name = "PagePanesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/PagePanesAdministration/Fault")]
        GetPagePanesByTypeResponse GetPagePanesByType(GetPagePanesByTypeRequest request);

        #endregion
    }
}
