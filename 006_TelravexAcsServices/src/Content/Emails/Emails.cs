/*
 * Provides the shop email operations: sending templated and plain emails, creating and listing
 * email templates, and a batch job that mails a daily message to every subscriber. Most plain
 * sends restore the shop and its contact so the shop's contact address becomes the sender, then
 * pass From, To, Subject and Body to an Emailer. The Admin and unverified variants also record the
 * mail against the customer, but only when the send succeeds and a customer id is set. The
 * customer-facing helpers look up an address, fill placeholders from shop details and then
 * delegate to one of those send methods. Service methods log each exception and rethrow it as a
 * FaultException whose EmailsFault Reason comes from its FaultDetail.
 */
namespace Telravex.Acs.Services.Content.Emails
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
    using System.ServiceModel;
    using Telravex.Acs.BusinessObjects;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Services.Content.Emails.Assemblers;
    using Telravex.Acs.Services.Content.Emails.DataTransferObjects;
    using Telravex.Acs.Services.Content.Emails.Operations;
    using Telravex.Acs.Services.Content.NewsletterTemplatesAdministration;
    using Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations;
    using Telravex.Communications;
    using Telravex.Exceptions;
    using Telravex.Logging;
    using Telravex.Acs.Services.ChannelFactoryServices;
    using Obretra.Logic;
    /// <summary>
    /// Class Name        : Emails
    /// </summary>
    public class Emails : IEmails
    {
        #region Constants
        /// <summary>
        /// Faults Framework
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";
        #endregion
        #region IEmails Members
        /// <summary>
        /// This method is used to send templated email.
        /// </summary>
        /// <param name="request">Send Templated Email request.</param>
        /// <returns>response.</returns>
        /// <Validated>By Emailer Object</Validated>
        public SendTemplatedEmailResponse SendTemplatedEmail(SendTemplatedEmailRequest request)
        {
            // Construction and rendering both sit inside the try, so failures from either one
            // reach the catch clauses below. Each specific exception type maps to its own fault
            // detail. The general Exception clause must stay last, or the specific clauses would
            // be unreachable.
            try
            {
                Emailer emailer = new Emailer(request.ShopId, request.TemplateName, request.TokenValues);
                // RenderAndSend reports success as a bool. A false result goes back in the
                // response instead of becoming a fault, so callers must check EmailSent.
                bool emailSent = emailer.RenderAndSend();
                return new SendTemplatedEmailResponse() { EmailSent = emailSent };
            }
            catch (ShopNotFoundException shopNFException)
            {
                // The exception is logged here, and the client gets an InvalidShop fault whose
                // Reason is "Invalid Shop.".
                EventLogger.LogEvent(shopNFException);
                EmailsFault shopFault = new EmailsFault(EmailsFault.FaultDetail.InvalidShop);
                throw new FaultException<EmailsFault>(
                    shopFault, shopFault.Reason);
            }
            catch (RecordNotFoundException<global::Telravex.Acs.Dal.EmailTemplate> recordNotFoundException)
            {
                // A template record missing from the data layer becomes InvalidTemplateName for
                // the client.
                EventLogger.LogEvent(recordNotFoundException);
                EmailsFault nameFault = new EmailsFault(EmailsFault.FaultDetail.InvalidTemplateName);
                throw new FaultException<EmailsFault>(
                    nameFault, nameFault.Reason);
            }
            catch (Exception exception)
            {
                // Every other failure, including a null request, becomes Unexpected. The original
                // exception detail exists only in the event log, not in the fault sent to the
                // client.
                EventLogger.LogEvent(exception);
                EmailsFault faultData = new EmailsFault(EmailsFault.FaultDetail.Unexpected);
                throw new FaultException<EmailsFault>(
                    faultData, faultData.Reason);
            }
        }
        /// <summary>
        /// Retrieves the list of available email templates for a given site.
        /// </summary>
        /// <param name="request">Get all templates request.</param>
        /// <returns>response.</returns>
        public GetEmailTemplatesResponse GetEmailTemplates(GetEmailTemplatesRequest request)
        {
            // The response is declared outside the try so it can be returned after it. The catch
            // always throws, so the response is assigned whenever the return is reached.
            GetEmailTemplatesResponse response;
            try
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                // The stored procedure result is a LINQ to SQL single-result sequence that can be
                // enumerated only once. The loop below therefore copies it into a list while the
                // data context is still in use.
                ISingleResult<global::Telravex.Acs.Dal.EmailTemplate> dalEt = 
                    dataContext.EmailTemplateReadAll(request.ShopId);
                IList<EmailTemplateEntity> ete = new List<EmailTemplateEntity>();
                foreach (var emailTemplate in dalEt)
                {
                    // Each data-layer row is turned into an EmailTemplateEntity by the assembler.
                    // A shop with no templates yields an empty list, not null.
                    ete.Add(
                        global::Telravex.Acs.Services.Content.Emails.Assemblers.DtoAssembler.
                        Dto_EmailTemplateEntity(emailTemplate));
                }

                response =
                    new GetEmailTemplatesResponse()
                        {
                            EmailTemplates = ete,
                        };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                EmailsFault faultData = new EmailsFault(EmailsFault.FaultDetail.Unexpected);
                throw new FaultException<EmailsFault>(
                    faultData, faultData.Reason);
            }

            return response;
        }
        /// <summary>
        /// This method is used to create Email Template.
        /// </summary>
        /// <param name="request">Create email template request.</param>
        /// <returns>response.</returns>
        /// <Validated>No</Validated>
        public CreateEmailTemplateResponse CreateEmailTemplate(CreateEmailTemplateRequest request)
        {
            try
            {
                // The incoming DTO is converted to a data-layer entity before the context is
                // created. The same object is passed to EmailTemplateCreate, and the response then
                // reads EmailTemplateId from it after that call.
                global::Telravex.Acs.Dal.EmailTemplate dalTemplate = DalAssembler.Dal_EmailTemplate(request.EmailTemplate);
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                dataContext.EmailTemplateCreate(dalTemplate);
                return
                    new CreateEmailTemplateResponse()
                        {
                            EmailTemplateId = dalTemplate.EmailTemplateId
                        };
            }
            catch (System.Data.SqlClient.SqlException sqlException)
            {
                EventLogger.LogEvent(sqlException);
                EmailsFault faultData = new EmailsFault(EmailsFault.FaultDetail.Unexpected);
                // SQL errors default to Unexpected. Only when the error number equals the
                // unique-key violation constant does the fault become TemplateNameAlreadyInUse,
                // which the client sees as "Template Name already in use.".
                if (sqlException.Number == DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION)
                {
                    faultData = new EmailsFault(EmailsFault.FaultDetail.TemplateNameAlreadyInUse);
                }

                throw new FaultException<EmailsFault>(
                    faultData, faultData.Reason);
            }
            catch (Exception exception)
            {
                // Any non-SQL failure lands here, such as a null request or an error during DTO
                // conversion.
                EventLogger.LogEvent(exception);
                EmailsFault faultData = new EmailsFault(EmailsFault.FaultDetail.Unexpected);
                throw new FaultException<EmailsFault>(
                    faultData, faultData.Reason);
            }
        }
        /// <summary>
        /// This method is used to Send email.
        /// </summary>
        /// <param name="request">Send Email.</param>
        /// <returns>Response to send email.</returns>
        /// <Validated>By Emailer Object</Validated>
        public SendEmailResponse SendEmail(SendEmailRequest request)
        {
            try
            {
                // Restore and then RestoreContact must both run before shop.Contact.EmailAddress
                // is read below. That address is always used as the sender, whatever the request
                // carries.
                IBOShop shop = new BOShop(request.ShopId);
                shop.Restore();
                shop.RestoreContact();

                Emailer emailer = new Emailer(request.ShopId)
                {
                    From = shop.Contact.EmailAddress,
                    To = request.To,
                    Subject = request.Subject,
                    Body = request.Body,
                };
                // A false result from Send is returned as EmailSent = false rather than raised.
                bool emailSent = emailer.Send();
                return new SendEmailResponse() { EmailSent = emailSent };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                EmailsFault faultData = new EmailsFault(EmailsFault.FaultDetail.Unexpected);
                // The fault Reason is logged as a second event, right after the exception itself.
                EventLogger.LogEvent(faultData.Reason);
                    throw new FaultException<EmailsFault>(
                        faultData, faultData.Reason);
            }
        }

        /// <summary>
        /// This method is used to Send email to admin.
        /// </summary>
        /// <param name="request">Send Email.</param>
        /// <returns>Response to send email.</returns>
        /// <Validated>By Emailer Object</Validated>
        public SendEmailResponse SendEmailAdmin(SendEmailRequest request)
        {
            try
            {
                // Same send path as SendEmail: the shop and contact are restored first so the
                // contact address can serve as sender.
                IBOShop shop = new BOShop(request.ShopId);
                shop.Restore();
                shop.RestoreContact();

                Emailer emailer = new Emailer(request.ShopId)
                {
                    From = shop.Contact.EmailAddress,
                    To = request.To,
                    Subject = request.Subject,
                    Body = request.Body,
                };
                bool emailSent = emailer.Send();

                // Recording happens only when the send succeeded and CustomerId is nonzero. A
                // CustomerId of 0 means the mail is sent but nothing is stored.
                if (emailSent == true)
                {
                    if (request.CustomerId != 0)
                    {
                        // This calls AddMailInfo on a directly created PackingModules object.
                        // SendUnVerifiedEmail makes the same call through the context scope
                        // instead.
                        Obretra.Logic.PackingModules pm = new Obretra.Logic.PackingModules();
                        pm.AddMailInfo(request.CustomerId, request.ShopId, request.Subject, request.Body, true);
                    }
                }
                return new SendEmailResponse() { EmailSent = emailSent };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                EmailsFault faultData = new EmailsFault(EmailsFault.FaultDetail.Unexpected);
                EventLogger.LogEvent(faultData.Reason);
                throw new FaultException<EmailsFault>(
                    faultData, faultData.Reason);
            }
        }

        /// <summary>
        /// Sends the email with Cc.
        /// </summary>
        /// <param name="replytoAddress">The replyto address.</param>
        /// <param name="fromName">Name of the from.</param>
        /// <param name="bccaddress">The bccaddress.</param>
        /// <param name="msgSubject">The msg subject.</param>
        /// <param name="msgBody">The MSG body.</param>
        /// <param name="ShopId">The shop id.</param>
        /// <param name="CustomerId">The customer id.</param>
        /// <param name="OrderId">The order id.</param>
        /// <returns>True/False on success to send email.</returns>
        /// <Validated>No</Validated>
        public SendEmailResponse SendEmailWithCc(string replytoAddress,
            string fromName,
            string bccaddress,
            string msgSubject,
            string msgBody,
            long ShopId,
            long CustomerId,
            long OrderId)
        {
            // The customer's address is looked up by order id and customer id inside a context
            // scope. The freshly created object is simply replaced by the lookup result.
            Obretra.Logic.GetCustomerEmail CommerceService_Communications = new Obretra.Logic.GetCustomerEmail();
            using (new ObretraServiceContextScope())
            {
                CommerceService_Communications = ContextScope<ObretraServiceContextScope>.Current.ProductPacking.getEmail(OrderId, CustomerId);
            }
            // There is no try here, so lookup or send exceptions reach the caller unwrapped. The
            // looked-up customer address goes in the third argument of Emailer.SendEmail, between
            // the from name and the bcc address.
            Emailer emailer = new Emailer(ShopId);
            return new SendEmailResponse()
            {
                EmailSent = emailer.SendEmail(replytoAddress, fromName, CommerceService_Communications.EmailAddress, bccaddress, msgSubject, msgBody),
            };
        }

        /// <summary>
        /// Sends the email with Cc.
        /// </summary>
        /// <param name="replytoAddress">The replyto address.</param>
        /// <param name="fromName">Name of the from.</param>
        /// <param name="bccaddress">The bccaddress.</param>
        /// <param name="msgSubject">The msg subject.</param>
        /// <param name="msgBody">The MSG body.</param>
        /// <param name="ShopId">The shop id.</param>
        /// <param name="CustomerId">The customer id.</param>
        /// <param name="OrderId">The order id.</param>
        /// <returns>True/False on success to send email.</returns>
        /// <Validated>No</Validated>
        public SendEmailResponse SendEmailWithCcAdmin(string replytoAddress,
            string fromName,
            string bccaddress,
            string msgSubject,
            string msgBody,
            long ShopId,
            long CustomerId,
            long OrderId)
        {
            // This works like SendEmailWithCc, but the lookup uses a directly created
            // PackingModules object instead of the context scope.
            Obretra.Logic.GetCustomerEmail getCustomerEmail = new Obretra.Logic.GetCustomerEmail();
            Obretra.Logic.PackingModules aster_PackingModules = new Obretra.Logic.PackingModules();
            getCustomerEmail = aster_PackingModules.getEmail(OrderId, CustomerId);
            Emailer emailer = new Emailer(ShopId);
            return new SendEmailResponse()
            {
                EmailSent = emailer.SendEmail(replytoAddress, fromName, getCustomerEmail.EmailAddress, bccaddress, msgSubject, msgBody),
            };
        }


        /// <summary>
        /// Sends the email to customer.
        /// </summary>
        /// <param name="ShopId">The shop id.</param>
        /// <param name="from">From.</param>
        /// <param name="CustomerId">The customer id.</param>
        /// <param name="OrderId">The order id.</param>
        /// <param name="Subject">The subject.</param>
        /// <param name="BodyContent">Content of the body.</param>
        /// <returns>The email address of the customer.</returns>
        /// <Validated>No</Validated>
        public string SendEmailToCustomer(long ShopId, string from, long CustomerId, long OrderId, string Subject, string BodyContent)
        {
            // Both lookups run inside the same scope, and the scope's Current instance is used
            // only within this using block.
            Obretra.Logic.GetCustomerEmail getCustomerEmail = new Obretra.Logic.GetCustomerEmail();
            using (new ObretraServiceContextScope())
            {
                getCustomerEmail = ContextScope<ObretraServiceContextScope>.Current.ProductPacking.getEmail(OrderId, CustomerId);
                Obretra.Logic.ShopDetails shopDetails = ContextScope<ObretraServiceContextScope>.Current.ProductService.ShopDetailsReadById(ShopId);
                // The try covers only the placeholder filling and the send. Failures in the two
                // lookups above escape without being logged here.
                try
                {
                    // Customer email
                    string messageBody = BodyContent;
                    // String.Replace is case-sensitive and replaces every occurrence, and a null
                    // shop field removes the token. For example, "Hi from [[SITENAME]]" with Name
                    // "Demo" becomes "Hi from Demo".
                    messageBody = messageBody.Replace("[[IMAGE]]", shopDetails.Logo);
                    messageBody = messageBody.Replace("[[SITEURL]]", shopDetails.Url);
                    messageBody = messageBody.Replace("[[SITENAME]]", shopDetails.Name);
                    messageBody = messageBody.Replace("[[EMAILID]]", from);

                    // ShopId comes from the loaded shop details and CustomerId from the lookup
                    // result, not from the method parameters.
                    SendEmailRequest sendEmailRequest = new SendEmailRequest()
                    {
                        ShopId = shopDetails.ShopId,
                        Body = messageBody,
                        Subject = Subject,
                        To = getCustomerEmail.EmailAddress,
                        CustomerId = getCustomerEmail.CustomerId,
                    };
                    // The SendEmail response is discarded, so a false EmailSent is not noticed. A
                    // FaultException thrown by SendEmail is logged again below and then rethrown.
                    SendEmail(sendEmailRequest);
                }
                catch (Exception exception)
                {
                    EventLogger.LogEvent(exception);
                    throw;
                }
            }

            // The customer's address is returned whether or not the mail was actually sent.
            return getCustomerEmail.EmailAddress;
        }

        /// <summary>
        /// Sends the email to customer.
        /// </summary>
        /// <param name="ShopId">The shop id.</param>
        /// <param name="from">From.</param>
        /// <param name="CustomerId">The customer id.</param>
        /// <param name="OrderId">The order id.</param>
        /// <param name="Subject">The subject.</param>
        /// <param name="BodyContent">Content of the body.</param>
        /// <returns>The email address of the customer.</returns>
        /// <Validated>No</Validated>
        public string SendEmailToCustomerAdmin(long ShopId, string from, long CustomerId, long OrderId, string Subject, string BodyContent)
        {
            // This is the same flow as SendEmailToCustomer, except both lookups use directly
            // created objects rather than the context scope.
            Obretra.Logic.GetCustomerEmail getCustomerEmail = new Obretra.Logic.GetCustomerEmail();
            Obretra.Logic.PackingModules aster_PackingModules = new Obretra.Logic.PackingModules();
            getCustomerEmail = aster_PackingModules.getEmail(OrderId, CustomerId);

            Obretra.Logic.ProductService aster_CommerceService = new Obretra.Logic.ProductService();
            Obretra.Logic.ShopDetails shopDetails = aster_CommerceService.ShopDetailsReadById(ShopId);
            try
            {
                // Customer email
                string messageBody = BodyContent;
                messageBody = messageBody.Replace("[[IMAGE]]", shopDetails.Logo);
                messageBody = messageBody.Replace("[[SITEURL]]", shopDetails.Url);
                messageBody = messageBody.Replace("[[SITENAME]]", shopDetails.Name);
                messageBody = messageBody.Replace("[[EMAILID]]", from);

                SendEmailRequest sendEmailRequest = new SendEmailRequest()
                {
                    ShopId = shopDetails.ShopId,
                    Body = messageBody,
                    Subject = Subject,
                    To = getCustomerEmail.EmailAddress,
                    CustomerId = getCustomerEmail.CustomerId,
                };
                // Routing through SendEmailAdmin means the mail is recorded against the looked-up
                // customer when the send succeeds and that customer id is nonzero.
                SendEmailAdmin(sendEmailRequest);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw;
            }
            return getCustomerEmail.EmailAddress;
        }

        /// <summary>
        /// Get All Dailymessage.
        /// </summary>
        /// <returns>Sort the message.</returns>
        public List<DailyMessage> GetAllDailymessage()
        {
            List<DailyMessage> ResultList; 
            // The result is kept in a local so it stays available after the scope is disposed at
            // the end of the using block.
            using (new ObretraServiceContextScope())
            {
              ResultList = ContextScope<ObretraServiceContextScope>.Current.Horoscope.GetAllDailymessage();
            }
            return ResultList; 
        }

        /// <summary>
        /// Get Email Sib: through WCF calls Business logic.
        /// </summary>
        /// <returns>Return List of Email Story object.</returns>
        public List<EmailSubscription> GetEmailSubs()
        {
            List<EmailSubscription> ResultList;
            using (new ObretraServiceContextScope())
            {
             // The subscriber list is fetched inside the scope. The daily job calls this method
             // twice: once for the count and once for the list.
             ResultList = ContextScope<ObretraServiceContextScope>.Current.Horoscope.GetEmailSubs();
            }
            return ResultList; 
        }

        /// <summary>
        /// Get Msg Id through WCF calls Business logic.
        /// </summary>
        /// <returns>Return dailly message object.</returns>
        public GetDailymessage GetmsgId()
        {
            Obretra.Logic.GetDailymessage getDailymessage;
            using (new ObretraServiceContextScope())
            {
                // This supplies both the id and the text of the message that the daily job sends.
                getDailymessage = ContextScope<ObretraServiceContextScope>.Current.Horoscope.GetDailymessage();
            }
            return getDailymessage; 
        }

        /// <summary>
        /// This method is used to Get EmailTemplate.
        /// </summary>
        /// <param name="request">Get EmailTemplate Request.</param>
        /// <returns>Get template response.</returns>
        /// <Validated>By Emailer Object</Validated>
        public static GetTemplateResponse GetTemplate(GetTemplateRequest request)
        {
            try
            {
                // BOTemplate is loaded by TemplateId alone, and Restore must run before its
                // properties are read. The request's ShopId is not used here.
                IBOTemplate boTemplate = new BOTemplate(request.TemplateId);
                boTemplate.Restore();
                return new GetTemplateResponse()
                {
                    TemplateId = boTemplate.Id,
                    Name = boTemplate.Name,
                    From = boTemplate.FromEmail,
                    To = boTemplate.ToEmail,
                    Subject = boTemplate.Subject,
                    Body = boTemplate.Content,
                };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                // Unlike the other methods, this one raises a
                // NewsletterTemplatesAdministrationFault with a constant reason instead of an
                // EmailsFault.
                throw new FaultException<NewsletterTemplatesAdministrationFault>(
                    new NewsletterTemplatesAdministrationFault(),
                    faultReasonUnexpectedException);
            }
        }
        #endregion

        #region Dailly Message

        /// <summary>
        /// Dailly message sending mail to all user.
        /// </summary>
        public void DailymessageSendAllmail()
        {
            // Flow of the job: load the template, count the messages and subscribers, and send an
            // alert and stop if either count is zero. Otherwise it sends a start notice, mails
            // each subscriber and finishes with a summary mail.
            try
            {
                Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations.GetTemplateRequest getTemplateRequest =
                    new Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations.GetTemplateRequest();
                // The shop id and template id are fixed values in this method.
                getTemplateRequest.ShopId = 2;
                getTemplateRequest.TemplateId = 45; // Dailly msg ID
                // GetTemplate is static. If it throws, the outer catch logs the error and the job
                // ends without sending anything.
                GetTemplateResponse getTemplateResponse = GetTemplate(getTemplateRequest);

                int iMsgId = 0;
                int iUsersCount = GetEmailSubs().Count;
                int iMsgCount = GetAllDailymessage().Count;

                // With no messages available, only the alert mail is sent, and the method falls
                // through to its end.
                if (iMsgCount == 0)
                {
                    SendEmailRequest SendEmailRequestObject = new SendEmailRequest()
                                                                  {
                                                                      ShopId = 2,
                                                                      Body =
                                                                          string.Format(
                                                                              "There is no message on the table to send.",
                                                                              ""),
                                                                      Subject = "Urgent, Need Messages",
                                                                      To = "techteam@shop.example",
                                                                  };
                    Emails emails1 = new Emails();
                    emails1.SendEmail(SendEmailRequestObject);
                }
                else
                {
                    // GetmsgId selects the message to send. Its id appears in the summary mail,
                    // and its text fills the template.
                    Obretra.Logic.GetDailymessage GetDailymessageObject = GetmsgId();
                    iMsgId = GetDailymessageObject.DailyMessageid;
                    string strMsg = GetDailymessageObject.DailyMessage;

                    // With no subscribers, an alert is sent and the method returns at once.
                    // Otherwise a start notice goes out before the loop.
                    if (iUsersCount == 0)
                    {
                        SendEmailRequest SendEmailRequestObject = new SendEmailRequest()
                                                                      {
                                                                          ShopId = 2,
                                                                          Body =
                                                                              string.Format(
                                                                                  "There is no users to send Dailly Message.",
                                                                                  ""),
                                                                          Subject =
                                                                              "Urgent! No ussers in the Dailly message Table",
                                                                          To = "techteam@shop.example",
                                                                      };
                        Emails emails1 = new Emails();
                        emails1.SendEmail(SendEmailRequestObject);
                        return;
                    }
                    else
                    {
                       SendEmailRequest SendEmailRequestObject = new SendEmailRequest()
                                                                      {
                                                                          ShopId = 2,
                                                                          Body =
                                                                              string.Format(
                                                                                  "Daily Message started Sending",
                                                                                  ""),
                                                                          Subject =
                                                                              "Daily Message started Sending",
                                                                          To = "techteam@shop.example",
                                                                      };
                        Emails emails1 = new Emails();
                        emails1.SendEmail(SendEmailRequestObject);
                    }

                    // The list is fetched a second time. The summary mail reports the earlier
                    // count, not the number of sends that succeeded.
                    List<EmailSubscription> ObjEmailStories = GetEmailSubs();

                    string messageBody = getTemplateResponse.Body;
                    // These are literal Replace calls, not string.Format, so any other braces in
                    // the template are left untouched. "{0}" becomes today's long date in the
                    // current culture and "{1}" becomes the message text. "{6}" is left for the
                    // per-subscriber greeting.
                    messageBody = messageBody.Replace("{0}", DateTime.Now.Date.ToLongDateString());
                    messageBody = messageBody.Replace("{1}", strMsg);

                    // The variable is declared outside the loop so the per-subscriber catch can
                    // include the address in its log entry.
                    string Emailid = "";
                    foreach (EmailSubscription es in ObjEmailStories)
                    {
                        // Each subscriber has its own try, so one failed send is logged and the
                        // loop continues with the rest.
                        try
                        {
                            Emailid = es.Email.Trim();
                            // For example, FirstName "Ann" and LastName "Lee" produce "Greetings
                            // Ann Lee!", which replaces "{6}" in this subscriber's copy of the
                            // body.
                            string strDailystory = "Greetings " + es.FirstName + " " + es.LastName + "!";
                            string strCampaign = es.CampaignName;

                            // This pauses 100 ms before each send. For example, 600 subscribers
                            // add at least 60 seconds to the run.
                            System.Threading.Thread.Sleep(100);
                            SendEmailRequest sendEmailVerificationRequest =
                                new SendEmailRequest
                                {
                                    ShopId = 2,
                                    Body = messageBody.Replace("{6}", strDailystory),
                                    Subject = strCampaign + " from the " + "Example Institute on " + DateTime.Now.Date.ToLongDateString(),
                                    To = Emailid,
                                };

                            Emails em2 = new Emails();
                            // SendEmail's response is ignored. A FaultException it throws is
                            // caught by the per-subscriber catch below.
                            em2.SendEmail(sendEmailVerificationRequest);
                        }
                        catch (Exception ex)
                        {
                            EventLogger.LogEvent(ex, "This is from Daily Message, for" + Emailid);
                        }
                    }

                    // sending confirmation email after sending to all
                    string strBody = "Dear Tech Team, <br><br>";
                    // For example, message id 12 and 40 subscribers give "The message no 12 have
                    // been sent to 40 users.".
                    strBody = strBody + "The message no " + iMsgId + " have been sent to " + iUsersCount + " users. <br><br> Daily Messages Schedular.";

                    SendEmailRequest sendEmailVerificationRequest1 =
                        new SendEmailRequest
                        {
                            ShopId = 2,
                            Body = strBody,
                            Subject = "Message sent",
                            To = "techteam@shop.example",
                        };
                    Emails emails = new Emails();
                    emails.SendEmail(sendEmailVerificationRequest1);

                }
                return;
            }
            catch (Exception exception)
            {
                // Errors are logged and swallowed, so the method returns normally and its caller
                // cannot tell that the job failed.
                EventLogger.LogEvent(exception);
            }
        }
        #endregion
        #region Email with no confirms
        /// <summary>
        /// Sends the Email to unverified customers
        /// </summary>
        /// <param name="ShopId">Shop Id</param>
        /// <param name="from">From address</param>
        /// <param name="CustomerId">Customer Id</param>
        /// <param name="emailAddress">Email address of the customer</param>
        /// <param name="Subject">Subject of the mail</param>
        /// <param name="BodyContent">Body</param>
        /// <returns>The email address the mail was sent to</returns>
        public string SendEmailToUnVerifiedEmail(long ShopId, string from, long CustomerId, string emailAddress, string Subject, string BodyContent)
        {
            // Unlike SendEmailToCustomer, the recipient address is passed in directly rather than
            // looked up. Only the shop details are read through the scope.
            using (new ObretraServiceContextScope())
            {
                Obretra.Logic.ShopDetails shopDetails = ContextScope<ObretraServiceContextScope>.Current.ProductService.ShopDetailsReadById(ShopId);
                try
                {
                    // Customer email
                    string messageBody = BodyContent;
                    messageBody = messageBody.Replace("[[IMAGE]]", shopDetails.Logo);
                    messageBody = messageBody.Replace("[[SITEURL]]", shopDetails.Url);
                    messageBody = messageBody.Replace("[[SITENAME]]", shopDetails.Name);
                    messageBody = messageBody.Replace("[[EMAILID]]", from);

                    SendEmailRequest sendEmailRequest = new SendEmailRequest()
                    {
                        ShopId = shopDetails.ShopId,
                        Body = messageBody,
                        Subject = Subject,
                        To = emailAddress,
                        CustomerId = CustomerId,
                    };
                    // SendUnVerifiedEmail records the mail against CustomerId when the send
                    // succeeds and CustomerId is nonzero.
                    SendUnVerifiedEmail(sendEmailRequest);
                }
                catch (Exception exception)
                {
                    EventLogger.LogEvent(exception);
                    throw;
                }
            }

            // The input address is returned even if the send reported false.
            return emailAddress;
	    }

        /// <summary>
        /// Sends Email to Unverified Email
        /// </summary>
        /// <param name="shopid">Shop Id</param>
        /// <param name="body">Body</param>
        /// <param name="subject">Subject</param>
        /// <param name="Toadd">Email Add</param>
        /// <param name="customerid">Customer Id</param>
        public void SendDeactivationmail(long shopid, string body, string subject, string Toadd, long customerid)
        {
            try
            {
                SendEmailRequest sendEmailVerificationRequest =
                    new SendEmailRequest()
                    {
                        ShopId = shopid,
                        Body = body,
                        Subject = subject,
                        To = Toadd,
                        CustomerId = customerid,
                    };
                // This delegates to SendEmail, which does not record the mail, so the CustomerId
                // set above is not stored anywhere by this path.
                Emails emails1 = new Emails();
                emails1.SendEmail(sendEmailVerificationRequest);
            }
            catch (Exception exception)
            {
                // A FaultException from SendEmail is logged once there and again here, then
                // rethrown unchanged to the caller.
                EventLogger.LogEvent(exception);
	            throw;
            }
        }

        /// <summary>
        /// This method is used to Send Email to Un verified email.
        /// </summary>
        /// <param name="request">Send Email.</param>
        /// <returns>Response to send email.</returns>
        /// <Validated>By Emailer Object</Validated>
        public SendEmailResponse SendUnVerifiedEmail(SendEmailRequest request)
        {
            // The flag is declared before the try so the response after the try can use it. It
            // stays false if the send reports failure.
            bool emailSent = false;
            try
            {
                IBOShop shop = new BOShop(request.ShopId);
                shop.Restore();
                shop.RestoreContact();

                Emailer emailer = new Emailer(request.ShopId)
                {
                    From = shop.Contact.EmailAddress,
                    To = request.To,
                    Subject = request.Subject,
                    Body = request.Body,
                };
                emailSent = emailer.Send();
                if (emailSent == true)
                {
                    if (request.CustomerId != 0)
                    {
                        // Here the mail record is written through the context scope, and the
                        // scope's Current instance is only valid inside this using block.
                        using (new ObretraServiceContextScope())
                        {
                            ContextScope<ObretraServiceContextScope>.Current.ProductPacking.AddMailInfo(request.CustomerId, request.ShopId, request.Subject, request.Body, true);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                EmailsFault faultData = new EmailsFault(EmailsFault.FaultDetail.Unexpected);
                EventLogger.LogEvent(faultData.Reason);
                throw new FaultException<EmailsFault>(
                    faultData, faultData.Reason);
            }
            // This return is reached only when no exception occurred. EmailSent then reflects the
            // result of Send.
            return new SendEmailResponse() { EmailSent = emailSent };
        }

        #endregion
    }
}
