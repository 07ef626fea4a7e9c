using System;
using System.Linq;
using Telravex.Acs.EntityServices.Contracts;
using Telravex.Acs.Services.Customer.Contacts.DataTransferObjects;
using System.ServiceModel;
using Telravex.Logging;
using Telravex.Acs.Services.Customer.Contacts;


namespace Telravex.Acs.Services.Customer.ContactsAdministration
{
    /// <summary>
    /// Contacts Administration Entity Service.
    /// </summary>
    public class ContactsAdministration : IContactsAdministration
    {
        /// <summary>
        /// This matches the reason text used by Contacts, so both services report unexpected
        /// failures the same way.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// Method that returns all contacts that are subscribed to the input subscription.  If callers pass in a value for the shop ID,
        /// the result set will be filtered to only contain contacts within that shop.
        /// </summary>
        /// <param name="request">Request object containing the subscription ID.</param>
        /// <returns>Response object containing a list of contacts (DcContacts) that have that subscription.</returns>
        /// <exception cref='FaultException<ContactsAdministrationFault>' when="unexpected exception occurs"/>
        public Operations.GetContactsBySubscriptionResponse GetContactsBySubscription(Operations.GetContactsBySubscriptionRequest request)
        {
            try
            {
                var contacts = new DCContactCollection();
                // ShopId is passed through unchanged. The shop filtering described above happens
                // inside GetBySearchSubscription.
                contacts.GetBySearchSubscription(request.SubscriptionId, request.ShopId);
                return new Operations.GetContactsBySubscriptionResponse { Contacts = contacts.ToList() };
            }
            catch (Exception ex)
            {
                // Log before throwing, because ContactsAdministrationFault carries no detail.
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsAdministrationFault>(new ContactsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Remove the subscription for a specific contact ID.
        /// </summary>
        /// <param name="request">Request with the contact ID to unsubscribe.</param>
        /// <returns>Response containing nothing.</returns>
        /// <exception cref='FaultException<ContactsAdministrationFault>' when="unexpected exception occurs"/>
        public Operations.RemoveContactSubscriptionByContactIdResponse RemoveContactSubscriptionByContactId(
            Operations.RemoveContactSubscriptionByContactIdRequest request)
        {
            try
            {
                // Only a contact Id is given, so no subscription is named here. The response is
                // empty on success.
                DCContact.RemoveSubscription(request.ContactId);
                return new Operations.RemoveContactSubscriptionByContactIdResponse { };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<ContactsAdministrationFault>(new ContactsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }
}
