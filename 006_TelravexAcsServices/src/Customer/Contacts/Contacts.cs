using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.EntityServices.Contracts;
using Telravex.Acs.BusinessObjects;
using System.ServiceModel;
using Telravex.Logging;

namespace Telravex.Acs.Services.Customer.Contacts
{
    /// <summary>
    /// Contacts Entity Service.
    /// </summary>
    public class Contacts : IContacts
    {
        /// <summary>
        /// Clients only ever see this fixed reason text. The exception itself is kept server-side
        /// by the EventLogger call in each catch block.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        #region IContacts Implementation

        /// <summary>
        ///  Creates a new contact. A shop is required for contact creation.
        /// <exception cref='FaultException<ContactsFault>' when="unexpected exception occurs"/>
        /// </summary>
        /// <param name="request">Request object containing contact information.</param>
        /// <returns>Response object containing the ID of the new contact.</returns>
        public Operations.CreateContactResponse CreateContact(Operations.CreateContactRequest request)
        {
            // Any failure, including a null request or a null Contact, is logged and returned as
            // the same ContactsFault. Callers cannot tell validation errors apart from storage
            // errors.
            try
            {
                // Address fields are copied as received. A null here stays null, and nothing is
                // checked before Store.
                var address = new BOAddress
                {
                    City = request.Contact.City,
                    Country = request.Contact.Country,
                    PostalCode = request.Contact.PostalCode,
                    State = request.Contact.State,
                    Street1 = request.Contact.Street1,
                    Street2 = request.Contact.Street2
                };

                // A number is added only when it is non-null, so an empty string still creates a
                // phone entry. Each PhoneType is added at most once.
                var phones = new BOPhoneDictionary();
                if (request.Contact.Phone != null)
                    phones.Add(new BOPhone(PhoneType.Work, string.Empty, request.Contact.Phone));
                if (request.Contact.Mobile != null)
                    phones.Add(new BOPhone(PhoneType.Cell, string.Empty, request.Contact.Mobile));
                if (request.Contact.Fax != null)
                    phones.Add(new BOPhone(PhoneType.Fax, string.Empty, request.Contact.Fax));

                // The shop is referenced only by ShopId. Request.Types is not applied to the
                // contact.
                var contact = new BOContact
                {
                    Address = address,
                    EmailAddress = request.Contact.Email,
                    FirstName = request.Contact.FirstName,
                    LastName = request.Contact.LastName,
                    Phones = phones,
                    Shop = new BOShop(request.Contact.ShopId),                    
                };

                // Id is read after Store, so Store must have assigned the new Id by the time it
                // returns.
                contact.Store();

                return new Operations.CreateContactResponse { ContactId = contact.Id };
            }
            catch (Exception ex)
            {
                // Log first, because the fault thrown next carries no exception detail.
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsFault>(new ContactsFault(), faultReasonUnexpectedException);
            }
        }


        /// <summary>
        /// Create a contact from an existing contact.
        /// </summary>
        /// <param name="request">Request object containing the contact ID of the existing contact
        /// and any contact modifications.</param>
        /// <returns>A response object with the ID of the new contact.</returns>
        public Operations.CreateContactFromExistingContactResponse CreateContactFromExistingContact(
            Operations.CreateContactFromExistingContactRequest request)
        {
            try
            {
                var contact = BOContact.GetContact(request.ContactId);
                // Clearing Id is what makes Store save the loaded contact as a new record and
                // leave the source untouched. The response returns the Id read after Store.
                contact.Id = 0;
                // Null keeps the source value. An empty string overwrites it, so it cannot be used
                // to mean "leave unchanged".
                contact.EmailAddress = request.Email ?? contact.EmailAddress;
                contact.FirstName = request.FirstName ?? contact.FirstName;
                contact.LastName = request.LastName ?? contact.LastName;

                // The loaded Address is changed in place, so this assumes the source contact has
                // one.
                contact.Address.Street1 = request.Street1 ?? contact.Address.Street1;
                contact.Address.Street2 = request.Street2 ?? contact.Address.Street2;
                contact.Address.State = request.State ?? contact.Address.State;
                contact.Address.PostalCode = request.PostalCode ?? contact.Address.PostalCode;
                contact.Address.City = request.City ?? contact.Address.City;
                contact.Address.Country = request.Country ?? contact.Address.Country;

                // The indexer replaces or adds the entry for that type, where CreateContact uses
                // Add. Any phone type not supplied keeps the source's number.
                if (request.Phone != null)
                    ((IDictionary<PhoneType, IBOPhone>)contact.Phones)[PhoneType.Work] = new BOPhone(PhoneType.Work, request.Phone);
                if (request.Mobile != null)
                    ((IDictionary<PhoneType, IBOPhone>)contact.Phones)[PhoneType.Cell] = new BOPhone(PhoneType.Cell, request.Mobile);
                if (request.Fax != null)
                    ((IDictionary<PhoneType, IBOPhone>)contact.Phones)[PhoneType.Fax] = new BOPhone(PhoneType.Fax, request.Fax);

                contact.Store();

                return new Operations.CreateContactFromExistingContactResponse { ContactId = contact.Id };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsFault>(new ContactsFault(), faultReasonUnexpectedException);
            }
        }
        /// <summary>
        /// Sets the specific contact affected by the Request data.
        /// </summary>
        /// <param name="request">Request object containing the contact information and types.</param>
        /// <returns>A response object containing the updated contact.</returns>
        public Operations.SetContactResponse SetContact(Operations.SetContactRequest request)
        {
            try
            {
                // The DCContact is stored exactly as the caller sent it, with no existing record
                // loaded or merged. The same object is returned.
                request.Contact.Store();

                return new Operations.SetContactResponse { Contact = request.Contact};
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsFault>(new ContactsFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns the requested contact (by contact ID) from the request.
        /// Detail is returned in the response.
        /// </summary>
        /// <param name="request">Request object containing the ID of the contact wanted.</param>
        /// <returns>A response object containing contact details.</returns>
        public Operations.GetContactResponse GetContact(Operations.GetContactRequest request)
        {
            try
            {
                // The DCContact constructor loads the contact by its Id.
                var contact = new DCContact(request.ContactId);
                return new Operations.GetContactResponse { Contact = contact };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsFault>(new ContactsFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns a list of matching contacts based on email address, first name, and last name.
        /// </summary>
        /// <param name="request">Request object containing email address, first name, and last name.</param>
        /// <returns>A response object containing a list of matching contacts.</returns>
        public Operations.GetContactByNameAndEmailResponse GetContactByNameAndEmail(
            Operations.GetContactByNameAndEmailRequest request)
        {
            try
            {
                var contacts = new DCContactCollection();
                contacts.GetByNameAndEmail(request.EmailAddress, request.FirstName, request.LastName);
                // ToList copies the loaded collection into the IList the response contract
                // exposes.
                return new Operations.GetContactByNameAndEmailResponse { Contacts = contacts.ToList() };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsFault>(new ContactsFault(), faultReasonUnexpectedException);
            }
        }
        /// <summary>
        /// Assigns a subscription to a contact.
        /// </summary>
        /// <param name="request">Request object with Contact ID and Subscription ID.</param>
        /// <returns>A response object with a Subscription ID.</returns>
        public Operations.SetContactSubscriptionResponse SetContactSubscription(
            Operations.SetContactSubscriptionRequest request)
        {
            try
            {
                // The response carries the id returned by AddSubscription, not the request's
                // SubscriptionId.
                var id = DCContact.AddSubscription(request.ContactId, request.SubscriptionId);
                return new Operations.SetContactSubscriptionResponse { SubscriptionId = id };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsFault>(new ContactsFault(), faultReasonUnexpectedException);
            }
        }
        #endregion

    }
}
