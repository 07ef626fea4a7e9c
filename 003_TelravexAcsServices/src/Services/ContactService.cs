/*
 * Serves customers' contacts and their subscriptions, each operation calling ContactsLogic inside
 * a try block and passing any exception to Fault. Some operations return the logic's response as
 * it is; others build the response here from the value the logic returns, or return an empty or
 * echoed response after a void call. Fault lets faults through and logs everything else before
 * sending a plain contacts fault.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Contacts;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The contact service: contacts of customers and their subscriptions, served through <see cref="ContactsLogic"/>.
    /// </summary>
    public class ContactService : IContactService
    {
        /// <summary>
        /// The reason text sent with the contacts fault for any exception that isn't already a
        /// fault.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateContactResponse CreateContact(CreateContactRequest request)
        {
            try
            {
                // The response carries the id ContactsLogic returns for the new contact.
                return new CreateContactResponse { ContactId = ContactsLogic.CreateContact(request.Contact) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateContactResponse UpdateContact(UpdateContactRequest request)
        {
            try
            {
                // Update and delete return the response the logic builds, not one made here.
                return ContactsLogic.UpdateContact(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteContactResponse DeleteContact(DeleteContactRequest request)
        {
            try
            {
                return ContactsLogic.DeleteContact(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetContactResponse GetContact(GetContactRequest request)
        {
            try
            {
                return new GetContactResponse { Contact = ContactsLogic.GetContact(request.ContactId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerContactsResponse GetAllCustomerContacts(GetCustomerContactsRequest request)
        {
            try
            {
                // GetAllCustomerContacts and GetCustomerContacts take the same request type but
                // call different ContactsLogic methods.
                return new GetCustomerContactsResponse { Contacts = ContactsLogic.GetAllCustomerContacts(request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerDefaultContactResponse GetCustomerDefaultContact(GetCustomerDefaultContactRequest request)
        {
            try
            {
                // The response holds whatever contact ContactsLogic returns as the customer's
                // default.
                return new GetCustomerDefaultContactResponse { Contact = ContactsLogic.GetCustomerDefaultContact(request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerContactsResponse GetCustomerContacts(GetCustomerContactsRequest request)
        {
            try
            {
                return new GetCustomerContactsResponse { Contacts = ContactsLogic.GetCustomerContacts(request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public CreateContactSubscriptionResponse CreateContactSubscription(CreateContactSubscriptionRequest request)
        {
            try
            {
                // The response's member is named contactSubscriptionId, in lower case, and holds
                // the id the logic returns.
                return new CreateContactSubscriptionResponse { contactSubscriptionId = ContactsLogic.CreateContactSubscription(request.Contact) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteContactSubscriptionResponse DeleteContactSubscription(DeleteContactSubscriptionRequest request)
        {
            try
            {
                // A subscription is deleted by contact, shop and subscription type together, not
                // by its own id.
                ContactsLogic.DeleteContactSubscription(request.ContactId, request.ShopId, request.SubscriptionType);
                return new DeleteContactSubscriptionResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DefaultContactResponse SetDefaultContactType(DefaultContactRequest request)
        {
            try
            {
                // The contact type goes to the logic as the enum member's name, and the response
                // only echoes the request's contact id.
                ContactsLogic.AddContactType(request.ContactId, request.ContactType.ToString(), request.IsDefault);
                return new DefaultContactResponse { ContactId = request.ContactId };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// A fault of the logic passes through; anything else is logged and sent as a contacts fault.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            // Faults raised by the logic reach the client unchanged and are not logged.
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            EventLogger.LogEvent(ex);
            // Every other exception is logged, and the client gets a contacts fault with no detail
            // set and the generic reason.
            return new FaultException<ContactsFault>(new ContactsFault(), faultReasonUnexpectedException);
        }
    }
}
