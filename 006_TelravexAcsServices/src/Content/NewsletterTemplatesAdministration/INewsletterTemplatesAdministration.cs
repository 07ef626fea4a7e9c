#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations;

#endregion

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration
{
    /// <summary>
    /// The NewsletterTemplatesAdministration service will provide
    /// a way for the administration of the NewsletterTemplates entities.
    /// </summary>
    [ServiceContract(
        Name = "NewsletterTemplatesAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration")]
    public interface INewsletterTemplatesAdministration
    {
        #region Operations

        /// <summary>
        /// This operation will allow for setting a template.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SetTemplateRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SetTemplateResponse")]
        [FaultContract(
            typeof(NewsletterTemplatesAdministrationFault),
            Name = "NewsletterTemplatesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault")]
        SetTemplateResponse SetTemplate(SetTemplateRequest request);

        /// <summary>
        /// This operation will allow for getting a template
        /// by a given template Id.
        /// </summary>
        [OperationContract(
            Action =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetTemplateRequest",
            ReplyAction =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetTemplateResponse")]
        [FaultContract(
            typeof(NewsletterTemplatesAdministrationFault),
            Name = "NewsletterTemplatesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault")]
        GetTemplateResponse GetTemplate(GetTemplateRequest request);

        /// <summary>
        /// THis operation will allow for deleting a template.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/DeleteTemplateRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/DeleteTemplateResponse")]
        [FaultContract(
            typeof(NewsletterTemplatesAdministrationFault),
            Name = "NewsletterTemplatesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault")]
        DeleteTemplateResponse DeleteTemplate(DeleteTemplateRequest request);

        /// <summary>
        /// This operation will allow for getting all
        /// news letter templates by a given search criteria.
        /// </summary>
        [OperationContract(
            Action =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetAllTemplatesBySearchRequest",
            ReplyAction =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/GetAllTemplatesBySearchResponse")]
        [FaultContract(
            typeof(NewsletterTemplatesAdministrationFault),
            Name = "NewsletterTemplatesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault")]
        GetAllTemplatesBySearchResponse GetAllTemplatesBySearch(GetAllTemplatesBySearchRequest request);

        /// <summary>
        /// This operation will allow for sending a given newsletter
        /// to the customers.
        /// </summary>
        [OperationContract(
            Action =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNewsletterToCustomerSubscribersRequest",
            ReplyAction =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNewsletterToCustomerSubscribersResponse")]
        [FaultContract(
            typeof(NewsletterTemplatesAdministrationFault),
            Name = "NewsletterTemplatesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault")]
        SendNewsletterToCustomerSubscribersResponse SendNewsletterToCustomerSubscribers
            (SendNewsletterToCustomerSubscribersRequest request);

        /// <summary>
        /// This operation will allow for sending a given newsletter
        /// to the non customers.
        /// </summary>
        [OperationContract(
            Action =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNewsletterToNonCustomerSubscribersRequest",
            ReplyAction =
                "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/SendNewsletterToNonCustomerSubscribersResponse")]
        [FaultContract(
            typeof(NewsletterTemplatesAdministrationFault),
            Name = "NewsletterTemplatesAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdministration/Fault")]
        SendNewsletterToNonCustomerSubscribersResponse SendNewsletterToNonCustomerSubscribers
            (SendNewsletterToNonCustomerSubscribersRequest request);

        #endregion
    }
}
