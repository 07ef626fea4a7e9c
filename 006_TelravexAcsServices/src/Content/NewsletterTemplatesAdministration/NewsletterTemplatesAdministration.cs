/*
 * Exposes service operations that create or update, read, delete and page through newsletter
 * templates, and that mail a named template to one of two subscriber groups. The CRUD methods copy
 * fields between the request and response contracts and a template business object, which stores
 * or restores itself. The two send operations each load a group of contacts and pass it to
 * SendNewsletter. SendNewsletter loads the shop once and then, for each contact, builds a fresh
 * token dictionary with the helper methods and renders and sends one email. Each public method
 * converts any exception into a logged typed fault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Content.NewsletterTemplatesAdministration.Operations;

namespace Telravex.Acs.Services.Content.NewsletterTemplatesAdministration
{
    public class NewsletterTemplatesAdministration : INewsletterTemplatesAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public SetTemplateResponse SetTemplate(SetTemplateRequest request)
        {
            try
            {
                // The wire names differ from the business object names: From maps to FromEmail, To
                // maps to ToEmail and Body maps to Content. TemplateId goes straight into Id.
                IBOTemplate boTemplate = new BOTemplate()
                {
                    Id = request.TemplateId,
                    ShopId = request.ShopId,
                    Name = request.Name,
                    FromEmail = request.From,
                    ToEmail = request.To,
                    Subject = request.Subject,
                    Content = request.Body
                };
                boTemplate.Store();

                // Id is read only after Store, so the response carries whatever id the object
                // holds once it is stored.
                return new SetTemplateResponse() { Id = boTemplate.Id };
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<NewsletterTemplatesAdministrationFault>(new NewsletterTemplatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetTemplateResponse GetTemplate(GetTemplateRequest request)
        {
            try
            {
                // The constructor with an id only sets up the object; Restore is the step that
                // loads its fields before they are copied out.
                IBOTemplate boTemplate = new BOTemplate(request.TemplateId);
                boTemplate.Restore();

                return new GetTemplateResponse()
                {
                    TemplateId = boTemplate.Id,
                    Name = boTemplate.Name,
                    From = boTemplate.FromEmail,
                    To = boTemplate.ToEmail,
                    Subject = boTemplate.Subject,
                    Body = boTemplate.Content
                };
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<NewsletterTemplatesAdministrationFault>(new NewsletterTemplatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public DeleteTemplateResponse DeleteTemplate(DeleteTemplateRequest request)
        {
            try
            {
                IBOTemplate boTemplate = new BOTemplate(request.TemplateId);
                // Deletion is not a separate call: the flag is set first and then Store is called,
                // and Store acts on that flag.
                boTemplate.DoDelete = true;
                boTemplate.Store();

                return new DeleteTemplateResponse();
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<NewsletterTemplatesAdministrationFault>(new NewsletterTemplatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetAllTemplatesBySearchResponse GetAllTemplatesBySearch(GetAllTemplatesBySearchRequest request)
        {
            try
            {
                // The count is passed by ref and filled by GetBySearch; GetValueOrDefault turns a
                // null count into 0 for the response.
                Nullable<int> rowCount = 0;
                IBOTemplateCollection templates = new BOTemplateCollection();
                templates.GetBySearch(request.Search, request.ShopId, request.SortBy, request.PageNumber, request.RowsPerPage, ref rowCount);

                GetAllTemplatesBySearchResponse response = new GetAllTemplatesBySearchResponse() { TotalRowCount = rowCount.GetValueOrDefault() };
                response.Templates = new List<GetAllTemplatesBySearchResponse.Template>();
                // Each business object is copied into a flat wire Template using the same field
                // renaming as GetTemplate. An empty search result produces an empty list, not a
                // null one.
                foreach (IBOTemplate template in templates)
                {
                    response.Templates.Add(new GetAllTemplatesBySearchResponse.Template()
                    {
                        TemplateId = template.Id,
                        Name = template.Name,
                        From = template.FromEmail,
                        To = template.ToEmail,
                        Subject = template.Subject,
                        Body = template.Content
                    });
                }

                return response;
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<NewsletterTemplatesAdministrationFault>(new NewsletterTemplatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public SendNewsletterToCustomerSubscribersResponse SendNewsletterToCustomerSubscribers(SendNewsletterToCustomerSubscribersRequest request)
        {
            try
            {
                IBOContactCollection contacts = new BOContactCollection();
                // This method differs from the non-customer variant only in which contact query
                // fills the collection; the sending is shared.
                contacts.GetByCustomerNewsletterSubscribers();
                SendNewsletter(contacts, request.ShopId, request.Name);

                return new SendNewsletterToCustomerSubscribersResponse();
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<NewsletterTemplatesAdministrationFault>(new NewsletterTemplatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public SendNewsletterToNonCustomerSubscribersResponse SendNewsletterToNonCustomerSubscribers(SendNewsletterToNonCustomerSubscribersRequest request)
        {
            try
            {
                IBOContactCollection contacts = new BOContactCollection();
                contacts.GetByNonCustomerNewsletterSubscribers();
                SendNewsletter(contacts, request.ShopId, request.Name);

                return new SendNewsletterToNonCustomerSubscribersResponse();
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<NewsletterTemplatesAdministrationFault>(new NewsletterTemplatesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// The shop is restored once, before the loop, and its URL, sender and token values are
        /// reused for every contact. An exception from any contact ends the loop, so later contacts
        /// receive nothing and the public caller gets the fault.
        /// </summary>
        private void SendNewsletter(IBOContactCollection contacts, long shopId, string templateName)
        {
            IBOShop boShop = new BOShop(shopId);
            boShop.Restore();

            foreach (IBOContact contact in contacts)
            {
                // Only the first subscription's id goes into the unsubscribe link. A contact with
                // no subscriptions keeps 0, which gives SubscriptionId=0.
                long subscriptionId = 0;
                IBOSubscriptionCollection subscriptions = contact.Subscriptions;
                if (subscriptions.Count > 0)
                {
                    subscriptionId = subscriptions[0].Id;
                }
                // A new dictionary is created for each contact, so tokens that only some contacts
                // set, such as a phone, cannot carry over from the previous contact.
                Dictionary<Token, object> tokens = new Dictionary<Token, object>();
                AddUnsubscribeToken(ref tokens, boShop.Url, contact.Id, subscriptionId);
                AddContactTokens(ref tokens, contact);
                AddShopTokens(ref tokens, boShop);

                Emailer emailer = new Emailer(boShop.Id, templateName, tokens);
                // The sender is the first comma-separated entry of SmtpUserName. For example,
                // "first,second" gives "first", and a value with no comma is used whole.
                emailer.From = boShop.SmtpUserName.Split(',')[0];
                emailer.To = contact.EmailAddress;
                emailer.RenderAndSend();                
            }
        }

        /// <summary>
        /// The three flags are checked independently. A contact that is the customer, billing and
        /// shipping default gets all three token groups, and a contact with none of the flags gets
        /// no contact tokens. Each group stores the Address object itself as well as its city,
        /// state and postal code. Both ZipCode keys receive the full PostalCode, and a phone token
        /// is added only when a mobile phone entry exists.
        /// </summary>
        private void AddContactTokens(ref Dictionary<Token, object> tokens, IBOContact contact)
        {
            if (contact.CustomerDefault)
            {
                tokens[Token.Customer_Id] = contact.Id;
                tokens[Token.Customer_FirstName] = contact.FirstName;
                tokens[Token.Customer_LastName] = contact.LastName;
                tokens[Token.Customer_Address] = contact.Address;
                tokens[Token.Customer_Address_City] = contact.Address.City;
                tokens[Token.Customer_Address_State] = contact.Address.State;
                tokens[Token.Customer_Address_ZipCode] = contact.Address.PostalCode;
                tokens[Token.Customer_Address_ZipCode_5Digit] = contact.Address.PostalCode;
                tokens[Token.Customer_Email] = contact.EmailAddress;
                if (contact.Phones[PhoneType.Mobile] != null)
                {
                    tokens[Token.Customer_Phone] = contact.Phones[PhoneType.Mobile].Number;
                }
            }

            if (contact.BillingDefault)
            {
                tokens[Token.BillTo_FirstName] = contact.FirstName;
                tokens[Token.BillTo_LastName] = contact.LastName;
                tokens[Token.BillTo_Address] = contact.Address;
                tokens[Token.BillTo_Address_City] = contact.Address.City;
                tokens[Token.BillTo_Address_State] = contact.Address.State;
                tokens[Token.BillTo_Address_ZipCode] = contact.Address.PostalCode;
                tokens[Token.BillTo_Address_ZipCode_5Digit] = contact.Address.PostalCode;
                tokens[Token.BillTo_Email] = contact.EmailAddress;
                if (contact.Phones[PhoneType.Mobile] != null)
                {
                    tokens[Token.BillTo_Phone] = contact.Phones[PhoneType.Mobile].Number;
                }
            }

            if (contact.ShippingDefault)
            {
                tokens[Token.ShipTo_FirstName] = contact.FirstName;
                tokens[Token.ShipTo_LastName] = contact.LastName;
                tokens[Token.ShipTo_Address] = contact.Address;
                tokens[Token.ShipTo_Address_City] = contact.Address.City;
                tokens[Token.ShipTo_Address_State] = contact.Address.State;
                tokens[Token.ShipTo_Address_ZipCode] = contact.Address.PostalCode;
                tokens[Token.ShipTo_Address_ZipCode_5Digit] = contact.Address.PostalCode;
                tokens[Token.ShipTo_Email] = contact.EmailAddress;
                if (contact.Phones[PhoneType.Mobile] != null)
                {
                    tokens[Token.ShipTo_Phone] = contact.Phones[PhoneType.Mobile].Number;
                }
            }
        }

        /// <summary>
        /// Adds the shop's display name, URL and support email, which comes from the shop contact's
        /// email. The phone token is added only when that contact has a mobile entry.
        /// </summary>
        private void AddShopTokens(ref Dictionary<Token, object> tokens, IBOShop shop)
        {
            tokens[Token.Shop_Name] = shop.DisplayName;
            tokens[Token.Shop_Url] = shop.Url;
            tokens[Token.Shop_SupportEmail] = shop.Contact.EmailAddress;
            if (shop.Contact.Phones[PhoneType.Mobile] != null)
            {
                tokens[Token.Shop_Phone] = shop.Contact.Phones[PhoneType.Mobile].Number;
            }
        }

        private void AddUnsubscribeToken(ref Dictionary<Token, object> tokens, string shopUrl, long contactId, long subscriptionId)
        {
            // For example, contact 42 with no subscription gives the shop URL followed by
            // /Unsubscribe.aspx?ContactId=42&SubscriptionId=0. Both values are numbers, so they
            // need no escaping.
            tokens[Token.Newsletter_UnsubscribeUrl] = string.Format("{0}/Unsubscribe.aspx?ContactId={1}&SubscriptionId={2}", shopUrl, contactId, subscriptionId);
        }
    }
}
