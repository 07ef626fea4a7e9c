/*
 * Declares the WCF contract for sending email and managing email templates. Four operations follow
 * the message pattern used across these contracts: one request object in, one response out,
 * explicit action URIs and a typed EmailsFault. The last four take plain parameters, set no Action
 * and declare no fault, so their actions are derived by WCF from the contract namespace, contract
 * name and method name, and their parameter names become element names in the message. These two
 * styles differ on the wire, so clients must treat them separately.
 */
namespace Telravex.Acs.Services.Content.Emails
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Telravex.Acs.Services.Content.Emails.Operations;

    /// <summary>
    /// The namespace and name here also feed the default action URIs of the operations that do not
    /// set Action, so renaming the contract changes those URIs too.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails", Name = "Emails")] 
    public interface IEmails
    {
        /// <summary>
        /// Templated sending, routed by explicit action and able to return EmailsFault as a typed
        /// fault, unlike the parameter-style send methods below.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendTemplatedEmailRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendTemplatedEmailResponse")]
        [FaultContract(
            typeof(EmailsFault), 
            Name = "EmailsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
        SendTemplatedEmailResponse SendTemplatedEmail(SendTemplatedEmailRequest request);

        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/GetEmailTemplatesRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Emails/GetEmailTemplatesResponse")]
        [FaultContract(
            typeof(EmailsFault), 
            Name = "EmailsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
        GetEmailTemplatesResponse GetEmailTemplates(GetEmailTemplatesRequest request);
        
        /// <summary>
        /// Creation of templates has its own message types and actions, separate from
        /// GetEmailTemplates.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/CreateEmailTemplateRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Emails/CreateEmailTemplateResponse")]
        [FaultContract(
            typeof(EmailsFault), 
            Name = "EmailsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
        CreateEmailTemplateResponse CreateEmailTemplate(CreateEmailTemplateRequest request);

        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendEmailRequest", 
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/Emails/SendEmailResponse")]
        [FaultContract(
            typeof(EmailsFault), 
            Name = "EmailsFault", 
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", 
            Action = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
        SendEmailResponse SendEmail(SendEmailRequest request);

        /// <summary>
        /// No FaultContract is declared, so EmailsFault cannot reach clients of this operation as a
        /// typed fault. Its parameter names, including their capitalization, become the element
        /// names in the request, so renaming a parameter is a breaking change.
        /// </summary>
        [OperationContract]
        string SendEmailToCustomer(long ShopId, string from, long CustomerId, long OrderId, string Subject, string BodyContent);
       
        /// <summary>
        /// Returns the same SendEmailResponse type as SendEmail, but builds its request from eight
        /// separate parameters rather than a message object, so the two operations' messages are
        /// not interchangeable.
        /// </summary>
        [OperationContract]
        SendEmailResponse SendEmailWithCc(string replytoAddress, string fromName, string bccaddress, string msgSubject, string msgBody, long ShopId, long CustomerId, long OrderId);
        
         /// <summary>
         /// Takes no arguments and returns void, but it is still request/reply because IsOneWay is
         /// not set, so the caller blocks until the service sends its empty reply.
         /// </summary>
         [OperationContract]
        void DailymessageSendAllmail();

         /// <summary>
         /// Same parameter-style rules as SendEmailToCustomer: the action is derived from the
         /// method name and there is no typed fault. It takes an explicit emailAddress in addition
         /// to CustomerId.
         /// </summary>
         [OperationContract]
         string SendEmailToUnVerifiedEmail(long ShopId, string from, long CustomerId, string emailAddress, string Subject, string BodyContent);
    }
}
