using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Transactions;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Addresses;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Payments;
using Telravex.Acs.Dto.Phones;
using Telravex.Acs.Services.Messages.Contacts;
using Telravex.Acs.Services.Messages.Customers;
using Telravex.Acs.Services.Messages.Payments;
using Telravex.Extensions;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Handles access to the database
    /// </summary>
    public static class ContactsLogic
    {
        /// <summary>
        /// CreateContact - Created a New contact in the Database
        /// </summary>
        public static long CreateContact(Telravex.Acs.Dto.Contacts.Contact contact)
        {
            // The value stays 0 unless ContactCreate writes a new id through its ref parameter.
            long? contactId = 0;
            // Calls made below run under this ambient transaction; if ts.Complete is not reached,
            // disposing the scope rolls the transaction back, so a contact that came back without
            // an id leaves nothing committed of the work that enlisted here.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required))
            {
                using (var db = new TelravexCommerceServerDataContext())
                {
                    // The address is created first because ContactCreate needs its AddressId;
                    // dalAddress is used without a null check, so CreateAddress has to return a
                    // row for this call to succeed.
                    Telravex.Acs.Dal.Address dalAddress = AddressesLogic.CreateAddress(contact.Address);
                    long? emailId = 0;
                    // EmailCreate is a stored-procedure call and runs at once, reporting the new
                    // email id through the ref argument that started at 0.
                    db.EmailCreate(contact.Email, ref emailId);
                    // The two literal false arguments occupy the positions where
                    // CreateContactSubscription passes IsBillingDefault and IsShippingDefault; in
                    // this method the billing or shipping default goes to AddContactType instead.
                    db.ContactCreate(contact.FirstName, contact.LastName, dalAddress.AddressId,
                    emailId.GetValueOrDefault().MakeNullIfZero(), contact.CustomerId.MakeNullIfZero(),
                    contact.IsCustomerDefault, false, false,
                    contact.ShopId.MakeNullIfZero(), contact.Phone, contact.Mobile, contact.Fax,
                    ref contactId);

                    // A type is attached only when ContactType is not None. Billing reads
                    // IsBillingDefault and every other type reads IsShippingDefault: a Billing
                    // contact with IsBillingDefault true and IsShippingDefault false gives
                    // AddContactType the type's string form and true.
                    if (contact.ContactType != ContactType.None && !string.IsNullOrEmpty(contact.ContactType.ToString()))
                    {
                        bool isDefault = (contact.ContactType.Equals(ContactType.Billing)) ? contact.IsBillingDefault : contact.IsShippingDefault;
                        // AddContactType opens a second data context, but it is still called
                        // inside this method's transaction scope.
                        AddContactType(contactId.GetValueOrDefault(), contact.ContactType.ToString(), isDefault);
                    }

                    long phoneTypeId = 0;

                    // Phones and the commit depend on a positive contact id; when ContactCreate
                    // reports none, the scope is left without Complete and the method returns 0.
                    if (contactId.GetValueOrDefault() > 0)
                    {

                        // Create a Contact Phone
                        if (!string.IsNullOrEmpty(contact.Phone))
                        {
                            // The type id is looked up by name for each number; a 0 result means
                            // no PhoneType row has that name and the number is not linked. These
                            // names match the switch cases GetContact and GetDtoContact use to
                            // read numbers back.
                            phoneTypeId = GetPhoneTypeByName("Phone");

                            if (phoneTypeId > 0)
                            {
                                long? contactPhoneId = 0;

                                // ContactAddPhone runs immediately; the new link id it writes into
                                // contactPhoneId is not used further.
                                db.ContactAddPhone(contactId, phoneTypeId, null, contact.Phone, ref contactPhoneId);
                            }
                        }

                        // Create a Contact Fax
                        if (!string.IsNullOrEmpty(contact.Fax))
                        {
                            phoneTypeId = GetPhoneTypeByName("Fax");

                            if (phoneTypeId > 0)
                            {
                                long? contactPhoneId = 0;

                                db.ContactAddPhone(contactId, phoneTypeId, null, contact.Fax, ref contactPhoneId);
                            }
                        }

                        // Create a Contact Mobile
                        if (!string.IsNullOrEmpty(contact.Mobile))
                        {
                            // The DTO's Mobile number is stored under the type named Cell, and the
                            // readers map Cell back to Mobile.
                            phoneTypeId = GetPhoneTypeByName("Cell");

                            if (phoneTypeId > 0)
                            {
                                long? contactPhoneId = 0;

                                db.ContactAddPhone(contactId, phoneTypeId, null, contact.Mobile, ref contactPhoneId);
                            }
                        }

                        // The stored-procedure calls above already executed when invoked, so
                        // SubmitChanges only writes entity changes this context tracks, before the
                        // scope is marked complete.
                        db.SubmitChanges();
                        ts.Complete();
                    }
                }
            }
            // Gives the new contact id, or 0 when ContactCreate did not report one.
            return contactId.GetValueOrDefault();
        }

        /// <summary>
        /// Only the first ContactTrait row of the old contact is repointed to the new id; with no
        /// such row nothing is written. No transaction scope is opened here, so it joins one only
        /// if the caller has one.
        /// </summary>
        public static void UpdateTraitContact(long oldContactId, long newContactId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                ContactTrait contactTrait = db.ContactTraits.Where(ct => ct.ContactId.Equals(oldContactId)).FirstOrDefault();
                if (contactTrait != null)
                {
                    contactTrait.ContactId = newContactId;
                    db.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Calls the ContactAddContactType procedure directly; no SubmitChanges is needed because
        /// the procedure runs when invoked.
        /// </summary>
        public static void AddContactType(long contactId, string type, bool isDefault)
        {
            using (var db = new TelravexCommerceServerDataContext())
            {
                db.ContactAddContactType(contactId, type, isDefault);
            }
        }

        /// <summary>
        /// Returns the id of the first PhoneType whose Name equals name, or 0 when none does;
        /// CreateContact treats 0 as a reason to skip that number.
        /// </summary>
        private static long GetPhoneTypeByName(string name)
        {
            long phoneTypeId = 0;
            using (var db = new TelravexCommerceServerDataContext())
            {

                Telravex.Acs.Dal.PhoneType phoneType = db.PhoneTypes.Where(pt => pt.Name.Equals(name)).FirstOrDefault();
                if (phoneType != null)
                {
                    phoneTypeId = phoneType.PhoneTypeId;
                }
            }
            return phoneTypeId;
        }

        /// <summary>
        /// Creates a Phone through PhonesLogic and queues a ContactPhone linking it by type on the
        /// caller's context, so the link is inserted only when the caller calls SubmitChanges. A
        /// null or empty number gives null and queues nothing.
        /// </summary>
        private static ContactPhone CreateContactPhone(TelravexCommerceServerDataContext db, Telravex.Acs.Dto.Phones.PhoneType type, string number)
        {
            ContactPhone contactPhone = null;

            if (!string.IsNullOrEmpty(number))
            {
                Telravex.Acs.Dal.Phone phone = PhonesLogic.CreatePhone(new Telravex.Acs.Dto.Phones.Phone() { Number = number, PhoneType = type });

                Telravex.Acs.Dal.PhoneType dalType = PhonesLogic.GetPhoneType(type);

                contactPhone =
                new ContactPhone()
                {
                    TypeId = dalType.PhoneTypeId,
                    Phone = phone
                };
                db.ContactPhones.InsertOnSubmit(contactPhone);
            }
            return contactPhone;
        }

        public static UpdateContactResponse UpdateContact(UpdateContactRequest request)
        {
            // The scope wraps AddressesLogic, AddContactType and the final SubmitChanges, and is
            // completed only after SubmitChanges returns, so an exception from any step rolls back
            // what enlisted.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required))
            {
                // One context carries the contact load, the field changes and the queued phone
                // changes, so the single SubmitChanges below writes them together.
                TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

                // Get the Contact
                Telravex.Acs.Dal.Contact dalContact = db.Contacts.Where(c => c.ContactId == request.Contact.Id).SingleOrDefault();

                // Create the Address
                Telravex.Acs.Dal.Address dalAddress = AddressesLogic.CreateAddress(request.Contact.Address);

                // Attach the new Address to the contact
                if (dalAddress != null)
                {
                    // Each update creates a new address and repoints the contact to it; the old
                    // address row is not changed here. dalContact is used without a null check, so
                    // request.Contact.Id has to match a contact, and SingleOrDefault throws if it
                    // matches several.
                    dalContact.AddressId = dalAddress.AddressId;
                }

                // update the contact
                dalContact.FirstName = request.Contact.FirstName;
                dalContact.LastName = request.Contact.LastName;
                // The email text is changed on the related Email row itself rather than through a
                // new EmailCreate call as in CreateContact.
                dalContact.Email.EmailAddress = request.Contact.Email;

                if (request.Contact.ContactType != ContactType.None && !string.IsNullOrEmpty(request.Contact.ContactType.ToString()))
                {
                    // Same choice as in CreateContact: Billing reads IsBillingDefault, any other
                    // type reads IsShippingDefault.
                    bool isDefault = (request.Contact.ContactType.Equals(ContactType.Billing)) ? request.Contact.IsBillingDefault : request.Contact.IsShippingDefault;
                    AddContactType(request.Contact.Id, request.Contact.ContactType.ToString(), isDefault);
                }

                // Each call queues an insert, an update or a delete on db for one phone type; none
                // reaches the database until the SubmitChanges below. The Mobile value is handled
                // under type Cell.
                UpdateContactPhone(db, Telravex.Acs.Dto.Phones.PhoneType.Phone, request.Contact.Phone, request.Contact.Id);
                UpdateContactPhone(db, Telravex.Acs.Dto.Phones.PhoneType.Fax, request.Contact.Fax, request.Contact.Id);
                UpdateContactPhone(db, Telravex.Acs.Dto.Phones.PhoneType.Cell, request.Contact.Mobile, request.Contact.Id);

                db.SubmitChanges();
                
                ts.Complete();
            }
            return new UpdateContactResponse();
        }

        /// <summary>
        /// Returns true as soon as any of seven checks finds a reference: reviews, shipments,
        /// payments, bank accounts, credit cards, and recurring items as billing or as shipping
        /// contact. Each check is its own query fetching at most one row and later checks are
        /// skipped after a hit, so a false result costs all seven queries.
        /// </summary>
        public static bool IsContactInUse(long contactId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {

                var review = db.Reviews
                             .Where(r => r.ContactId.Equals(contactId)).FirstOrDefault();
                if (review != null)
                {
                    return true;
                }
                var shipment = db.Shipments
                             .Where(s => s.ContactId.Equals(contactId)).FirstOrDefault();
                if (shipment != null)
                {
                    return true;
                }
                var payment = db.Payments
                            .Where(p => p.ContactId.Equals(contactId)).FirstOrDefault();
                if (payment != null)
                {
                    return true;
                }
                var bankAccount = db.BankAccounts
                            .Where(b => b.ContactId.Equals(contactId)).FirstOrDefault();
                if (bankAccount != null)
                {
                    return true;
                }
                var creditCard = db.CreditCards
                            .Where(cc => cc.ContactId.Equals(contactId)).FirstOrDefault();
                if (creditCard != null)
                {
                    return true;
                }

                // Recurring selected items are queried twice, once per column, because a contact
                // can be referenced there as the billing contact or as the shipping contact.
                var billingrecurring = db.RecurringSelectedItems
                            .Where(rib => rib.BillingContactId.Equals(contactId)).FirstOrDefault();
                if (billingrecurring != null)
                {
                    return true;
                }

                var shippingrecurring = db.RecurringSelectedItems
                            .Where(ris => ris.ShippingContactId.Equals(contactId)).FirstOrDefault();
                if (shippingrecurring != null)
                {
                    return true;
                }                         
            }

            return false;
        }

        /// <summary>
        /// Brings one phone type of a contact in line with number by queuing changes on the
        /// caller's db: a number with no link gives an insert, a number with a link updates the
        /// linked Phone's number, an empty or null number with a link gives a delete, and no number
        /// with no link does nothing. Example: an existing Fax link with number "" is queued for
        /// deletion.
        /// </summary>
        private static void UpdateContactPhone(TelravexCommerceServerDataContext db, Telravex.Acs.Dto.Phones.PhoneType type, string number, long? contactId)
        {
            Telravex.Acs.Dal.PhoneType dalPhonetype = PhonesLogic.GetPhoneType(type);

            // Only the first link of this type for the contact is considered, so at most one row
            // per type is changed per call.
            var contactPhone = db.ContactPhones
                .Where(p => p.TypeId == dalPhonetype.PhoneTypeId)
                .Where(p => p.ContactId == contactId)
                .FirstOrDefault();

            if (!string.IsNullOrEmpty(number))
            {
                if (contactPhone == null)
                {
                    // A new Phone entity from PhonesLogic is attached through the Phone
                    // association; a null contactId is stored as ContactId 0.
                    Telravex.Acs.Dal.Phone phone = PhonesLogic.CreatePhone(new Telravex.Acs.Dto.Phones.Phone() { Number = number, PhoneType = type });

                    contactPhone = new ContactPhone()
                    {
                        TypeId = dalPhonetype.PhoneTypeId,
                        ContactId = contactId.GetValueOrDefault(),
                        Phone = phone
                    };
                    db.ContactPhones.InsertOnSubmit(contactPhone);
                }
                else
                {
                    // Modify existing Contact Phone record
                    contactPhone.Phone.Number = number;
                }
            }
            else
            {
                // Delete Contact Phone when no number is passed for the contact
                if (contactPhone != null)
                {
                    // Only the ContactPhone link is queued for deletion; this code does not delete
                    // the Phone row it points to.
                    db.ContactPhones.DeleteOnSubmit(contactPhone);
                }
            }
        }

        /// <summary>
        /// Soft delete: the row stays and IsHidden is set to true, which the customer-level readers
        /// filter out, while GetContact and GetContactLite still return the contact. An unknown id
        /// is ignored and the same empty response is returned.
        /// </summary>
        public static DeleteContactResponse DeleteContact(DeleteContactRequest request)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Telravex.Acs.Dal.Contact contact = db.Contacts.Where(c => c.ContactId.Equals(request.ContactId)).FirstOrDefault();
                if (contact != null)
                {
                    contact.IsHidden = true;
                    db.SubmitChanges();
                }
            }
            return new DeleteContactResponse();
        }

        /// <summary>
        /// RemoveCustomerConatct  made for removing casinos reps from contacts list
        /// </summary>
        public static void RemoveCustomerConatct(long contactId)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Telravex.Acs.Dal.Contact contact = db.Contacts.Where(c => c.ContactId == contactId).FirstOrDefault();
                if (contact != null)
                {
                    // Clearing CustomerId keeps the contact row but drops it from every query
                    // filtered by customer id, such as GetCustomerContacts and the newsletter
                    // helpers.
                    contact.CustomerId = null;
                    db.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Returns the first non-hidden contact flagged CustomerDefault, or null; a null IsHidden
        /// counts as not hidden. FirstOrDefault picks one row when several are flagged.
        /// </summary>
        public static Telravex.Acs.Dto.Contacts.Contact GetCustomerDefaultContact(long customerId)
        {
            Telravex.Acs.Dto.Contacts.Contact dtoContact = null;

            using (var db = new TelravexCommerceServerDataContext())
            {
                var dalContact = db.Contacts
                    .Where(c => c.CustomerId == customerId
                            && c.CustomerDefault == true
                            && !c.IsHidden.GetValueOrDefault())
                    .FirstOrDefault();

                if (dalContact != null)
                {
                    // Conversion happens before the context is disposed because GetDtoContact
                    // reads associations such as Address, Email and ContactPhones that LINQ to SQL
                    // loads on demand.
                    dtoContact = ContactsLogic.GetDtoContact(dalContact);
                }
            }
            return dtoContact;
        }

        public static List<Telravex.Acs.Dto.Contacts.Contact> GetCustomerContacts(long customerId)
        {
            List<Telravex.Acs.Dto.Contacts.Contact> dtoContacts = new List<Telravex.Acs.Dto.Contacts.Contact>();

            using (var db = new TelravexCommerceServerDataContext())
            {
                // Contacts without an address are left out along with hidden ones; the query runs
                // only when the foreach enumerates it, inside the open context.
                var dalContacts = db.Contacts
                   .Where(c => c.CustomerId.Equals(customerId) && c.AddressId != null && !c.IsHidden.GetValueOrDefault());

                foreach (var dalContact in dalContacts)
                {
                    dtoContacts.Add(ContactsLogic.GetDtoContact(dalContact));
                }
            }

            return dtoContacts;
        }

        public static List<Telravex.Acs.Dto.Contacts.Contact> GetAllCustomerContacts(long customerId)
        {
            List<Telravex.Acs.Dto.Contacts.Contact> dtoContacts = new List<Telravex.Acs.Dto.Contacts.Contact>();

            using (var db = new TelravexCommerceServerDataContext())
            {
                // The ContactReadByCustomerId procedure supplies the rows and hidden ones are
                // dropped in memory; unlike GetCustomerContacts, contacts without an address are
                // kept.
                var dalContacts = db.ContactReadByCustomerId(customerId);

                foreach (var dalContact in dalContacts)
                {
                    if (!dalContact.IsHidden.GetValueOrDefault())
                        dtoContacts.Add(ContactsLogic.GetDtoContact(dalContact));
                }
            }
            return dtoContacts;
        }

        /// <summary>
        /// Builds the same DTO as GetDtoContact field by field, including address and phones; a
        /// hidden contact is returned too, and an unknown id gives null.
        /// </summary>
        public static Telravex.Acs.Dto.Contacts.Contact GetContact(long contactId)
        {
            Telravex.Acs.Dto.Contacts.Contact dtoContact = null;

            using (var db = new TelravexCommerceServerDataContext())
            {
                var dalContact = db.Contacts
                    .Where(c => c.ContactId == contactId)
                    .SingleOrDefault();

                if (dalContact != null)
                {
                    Telravex.Acs.Dto.Addresses.Address dtoAddress = AddressesAssembler.ConvertToDtoAddress(dalContact.Address);

                    dtoContact = new Telravex.Acs.Dto.Contacts.Contact();
                    dtoContact.Id = dalContact.ContactId;
                    // CustomerId keeps the DTO's default when the contact has no related customer.
                    if (dalContact.Customer != null)
                    {
                        dtoContact.CustomerId = dalContact.Customer.CustomerId;
                    }
                    dtoContact.FirstName = dalContact.FirstName;
                    dtoContact.LastName = dalContact.LastName;
                    dtoContact.Email = dalContact.Email.EmailAddress;
                    dtoContact.Address = dtoAddress;
                    dtoContact.IsCustomerDefault = dalContact.CustomerDefault;
                    dtoContact.IsBillingDefault = dalContact.BillingDefault;
                    dtoContact.IsShippingDefault = dalContact.ShippingDefault;

                    if (dalContact.Shop != null)
                    {
                        // ShopId is copied only when there is a related Shop and the stored ShopId
                        // is positive.
                        if (dalContact.ShopId > 0)
                        {
                            dtoContact.ShopId = dalContact.Shop.ShopId;
                        }
                    }

                    // Each ContactPhone is mapped by its PhoneType name: Phone to Phone, Cell to
                    // Mobile, Fax to Fax. Other names are ignored, and if a contact has two links
                    // of one type the one enumerated last wins.
                    foreach (var dalPhone in dalContact.ContactPhones)
                    {
                        switch (dalPhone.PhoneType.Name)
                        {
                            case "Phone":
                                dtoContact.Phone = dalPhone.Phone.Number;
                                break;

                            case "Cell":
                                dtoContact.Mobile = dalPhone.Phone.Number;
                                break;

                            case "Fax":
                                dtoContact.Fax = dalPhone.Phone.Number;
                                break;
                        }
                    }
                }
            }
            return dtoContact;
        }

        /// <summary>
        /// Like GetContact but without address and phones, so it reads only the Customer, Email and
        /// Shop associations.
        /// </summary>
        public static Telravex.Acs.Dto.Contacts.Contact GetContactLite(long contactId)
        {
            Telravex.Acs.Dto.Contacts.Contact dtoContact = null;

            using (var db = new TelravexCommerceServerDataContext())
            {
                var dalContact = db.Contacts
                    .Where(c => c.ContactId == contactId)
                    .SingleOrDefault();

                if (dalContact != null)
                {
                    dtoContact = new Telravex.Acs.Dto.Contacts.Contact();
                    dtoContact.Id = dalContact.ContactId;
                    if (dalContact.Customer != null)
                    {
                        dtoContact.CustomerId = dalContact.Customer.CustomerId;
                    }
                    dtoContact.FirstName = dalContact.FirstName;
                    dtoContact.LastName = dalContact.LastName;
                    dtoContact.Email = dalContact.Email.EmailAddress;
                    dtoContact.IsCustomerDefault = dalContact.CustomerDefault;
                    dtoContact.IsBillingDefault = dalContact.BillingDefault;
                    dtoContact.IsShippingDefault = dalContact.ShippingDefault;

                    if (dalContact.Shop != null)
                    {
                        if (dalContact.ShopId > 0)
                        {
                            dtoContact.ShopId = dalContact.Shop.ShopId;
                        }
                    }
                }
            }
            return dtoContact;
        }

        /// <summary>
        /// Shared mapper for the list and default readers; a null entity gives null. It must run
        /// while the entity's data context is still open, because it reads associations loaded on
        /// demand.
        /// </summary>
        private static Telravex.Acs.Dto.Contacts.Contact GetDtoContact(Telravex.Acs.Dal.Contact dalContact)
        {
            Telravex.Acs.Dto.Contacts.Contact dtoContact = null;

            if (dalContact != null)
            {
                Telravex.Acs.Dto.Addresses.Address dtoAddress = AddressesAssembler.ConvertToDtoAddress(dalContact.Address);

                dtoContact = new Telravex.Acs.Dto.Contacts.Contact();
                dtoContact.Id = dalContact.ContactId;
                if (dalContact.Customer != null)
                {
                    dtoContact.CustomerId = dalContact.Customer.CustomerId;
                }
                dtoContact.FirstName = dalContact.FirstName;
                dtoContact.LastName = dalContact.LastName;
                dtoContact.Email = dalContact.Email.EmailAddress;
                dtoContact.IsCustomerDefault = dalContact.CustomerDefault;
                dtoContact.IsBillingDefault = dalContact.BillingDefault;
                dtoContact.IsShippingDefault = dalContact.ShippingDefault;
                
                dtoContact.Address = dtoAddress;
                if (dalContact.Shop != null)
                {
                    if (dalContact.ShopId > 0)
                    {
                        dtoContact.ShopId = dalContact.Shop.ShopId;
                    }
                }

                foreach (var dalPhone in dalContact.ContactPhones)
                {
                    switch (dalPhone.PhoneType.Name)
                    {
                        case "Phone":
                            dtoContact.Phone = dalPhone.Phone.Number;
                            break;

                        case "Cell":
                            dtoContact.Mobile = dalPhone.Phone.Number;
                            break;

                        case "Fax":
                            dtoContact.Fax = dalPhone.Phone.Number;
                            break;
                    }
                }
            }
            return dtoContact;
        }

        /// <summary>
        /// Maps the same fields as GetDtoContact except the three default flags, and copies ShopId
        /// whenever a Shop is related, without the positive-id check used in the other readers.
        /// </summary>
        public static Telravex.Acs.Dto.Contacts.Contact GetDefaultContact(long customerId)
        {
            Telravex.Acs.Dto.Contacts.Contact dtoContact = null;

            using (var db = new TelravexCommerceServerDataContext())
            {
                // Hidden contacts are skipped, as in GetCustomerDefaultContact.
                // SingleOrDefault throws if the customer has more than one default contact.
                var dalContact = db.Contacts.Where(c => c.CustomerId == customerId && c.CustomerDefault == true && !c.IsHidden.GetValueOrDefault()).SingleOrDefault();

                if (dalContact != null)
                {
                    Telravex.Acs.Dto.Addresses.Address dtoAddress = AddressesAssembler.ConvertToDtoAddress(dalContact.Address);

                    dtoContact = new Telravex.Acs.Dto.Contacts.Contact();
                    dtoContact.Id = dalContact.ContactId;
                    if (dalContact.Customer != null)
                    {
                        dtoContact.CustomerId = dalContact.Customer.CustomerId;
                    }
                    dtoContact.FirstName = dalContact.FirstName;
                    dtoContact.LastName = dalContact.LastName;
                    dtoContact.Email = dalContact.Email.EmailAddress;
                    dtoContact.Address = dtoAddress;
                    if (dalContact.Shop != null)
                    {
                        dtoContact.ShopId = dalContact.Shop.ShopId;
                    }

                    foreach (var dalPhone in dalContact.ContactPhones)
                    {
                        switch (dalPhone.PhoneType.Name)
                        {
                            case "Phone":
                                dtoContact.Phone = dalPhone.Phone.Number;
                                break;

                            case "Cell":
                                dtoContact.Mobile = dalPhone.Phone.Number;
                                break;

                            case "Fax":
                                dtoContact.Fax = dalPhone.Phone.Number;
                                break;
                        }
                    }
                }
            }

            return dtoContact;
        }

        /// <summary>
        /// Creates an email, a contact without an address and a subscription link, then mails a
        /// confirmation carrying an unsubscribe link; returns the new subscription id or 0. Each
        /// step runs only when the previous one produced a positive id.
        /// </summary>
        public static long CreateContactSubscription(Telravex.Acs.Dto.Contacts.Contact contact)
        {
            long? subscriptionId = 0;
            long? contactId = 0;
            
            // Complete is called on every path that does not throw, including when no contact or
            // subscription id came back.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required))
            {
                using (var db = new TelravexCommerceServerDataContext())
                {

                    long? emailId = 0;
                    db.EmailCreate(contact.Email, ref emailId);

                    if (emailId.GetValueOrDefault() > 0)
                    {
                        // default(long?) is null, so the contact has no address; unlike
                        // CreateContact, all three default flags come from the DTO.
                        db.ContactCreate(contact.FirstName, contact.LastName, default(long?), emailId.GetValueOrDefault(),
                            contact.CustomerId.MakeNullIfZero(), contact.IsCustomerDefault, contact.IsBillingDefault, contact.IsShippingDefault,
                            contact.ShopId.MakeNullIfZero(), contact.Phone, contact.Mobile, contact.Fax, ref contactId);
                    }

                    // we're going to send an email to the subscription inser so that it has a link back to unsubscribe
                    if (contactId.GetValueOrDefault() > 0)
                    {
                        // contact.subscriptionId names the subscription to join; the new link id
                        // comes back through subscriptionId, which is also the method's result.
                        db.ContactSubscriptionCreate(contactId, contact.subscriptionId, out subscriptionId);

                        if (subscriptionId.GetValueOrDefault() > 0)
                        {
                            // The shop is matched by contact.ShopId, and the join keeps only shops
                            // whose ContactId refers to an existing contact; that contact's email
                            // becomes the sender and StoreEmail.
                            var shop = (from s in db.Shops
                                        join c in db.Contacts
                                        on s.ContactId equals c.ContactId
                                        select s).Where(s => s.ShopId == contact.ShopId).FirstOrDefault();

                            if (shop != null)
                            {

                            // Template tokens: SubscriptionName joins first and last name with a
                            // space, so A and B give "A B". The unsubscribe link carries contactId
                            // and the requested contact.subscriptionId, so contact 42 and
                            // subscription 7 give the query ContactId=42&SubscriptionId=7.
                            Dictionary<Token, object> tokenNameValues = new Dictionary<Token, object>();
                            tokenNameValues[Token.SubscriptionName] = String.Format("{0} {1}", contact.FirstName, contact.LastName); 
                            tokenNameValues[Token.StoreName] = shop.Name;
                            tokenNameValues[Token.StoreEmail] = shop.Contact.Email.EmailAddress;
                            tokenNameValues[Token.UnsubscriptionUrl] = String.Format("{0}/Unsubscribe.aspx?ContactId={1}&SubscriptionId={2}", shop.Url, contactId, contact.subscriptionId);
                            
                            Emailer emailer = new Emailer(shop.ShopId, "EmailSubscriptionConfirmation", tokenNameValues);
                            emailer.SetTemplate("EmailSubscriptionConfirmation");
                            emailer.To = contact.Email;
                            emailer.From = shop.Contact.Email.EmailAddress;
                            // The email is sent before ts.Complete and before the transaction
                            // commits on dispose, so it goes out even if that commit later fails.
                            emailer.RenderAndSend();
                            }
                        }


                    }

                    ts.Complete();
                }
            }


            
           
            
            return subscriptionId.GetValueOrDefault();
        }

        /// <summary>
        /// Returns the id of the first subscription of the shop with this name, or 0 when there is
        /// none; the newsletter helpers pass "NewsLetter".
        /// </summary>
        public static long GetSubcriptionByName(long shopId, string subscriptionType)
        {
            long subscriptionId = 0;

            using (var db = new TelravexCommerceServerDataContext())
            {
                var subscription = db.Subscriptions.Where(s => s.ShopId == shopId && s.Name.Equals(subscriptionType)).FirstOrDefault();

                if (subscription != null)
                {
                    subscriptionId = subscription.SubscriptionId;
                }
            }

            return subscriptionId;
        }

        public static void CreateNewsletterSubscription(long contactId, long shopId)
        {
            // With no NewsLetter subscription for the shop nothing is created; the new link id
            // written to id is not used, and the procedure runs when invoked, so no SubmitChanges
            // follows.
            long subscriptionId = GetSubcriptionByName(shopId, "NewsLetter");

            if (subscriptionId > 0)
            {
                long? id = 0;
                using (var db = new TelravexCommerceServerDataContext())
                {
                    db.ContactSubscriptionCreate(contactId, subscriptionId, out id);
                }
            }


        }

        /// <summary>
        /// Removes the contact from the shop's subscription of the given name. Nothing is removed when the shop has
        /// no subscription of that name or the contact does not hold it.
        /// </summary>
        public static void DeleteContactSubscription(long contactId, long shopId, string subscriptionType)
        {
            long subscriptionId = GetSubcriptionByName(shopId, subscriptionType);

            using (var db = new TelravexCommerceServerDataContext())
            {
                // When the lookup gave 0, this matches only links whose SubscriptionId is 0.
                // ToList loads the rows so DeleteAllOnSubmit can queue each of them, and one
                // SubmitChanges deletes them all.
                var subscriptions = db.ContactSubscriptions
                    .Where(cs => cs.ContactId == contactId && cs.SubscriptionId == subscriptionId).ToList();
                db.ContactSubscriptions.DeleteAllOnSubmit(subscriptions);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// True when any contact of the customer is subscribed to the shop's "NewsLetter"
        /// subscription.
        /// </summary>
        public static bool IsCustomerNewsletterSubscribed(long customerId, long shopId)
        {
            long subscriptionId = GetSubcriptionByName(shopId, "NewsLetter");

            using (var db = new TelravexCommerceServerDataContext())
            {
                // Any becomes an existence query in SQL; hidden contacts of the customer count
                // too, since IsHidden is not checked in the join.
                return (from cs in db.ContactSubscriptions
                        join c in db.Contacts
                        on cs.ContactId equals c.ContactId
                        where c.CustomerId == customerId && cs.SubscriptionId == subscriptionId
                        select cs).Any();
            }
        }

        /// <summary>
        /// Removes every contact of the customer from the shop's "NewsLetter" subscription.
        /// </summary>
        public static void RemoveCustomerFromNewsletterSubscription(long customerId, long shopId)
        {
            long subscriptionId = GetSubcriptionByName(shopId, "NewsLetter");

            using (var db = new TelravexCommerceServerDataContext())
            {
                // Every contact of the customer is included, hidden or not; the rows are loaded so
                // DeleteAllOnSubmit can queue them and a single SubmitChanges deletes them.
                var subscriptions = (from cs in db.ContactSubscriptions
                                     join c in db.Contacts
                                     on cs.ContactId equals c.ContactId
                                     where c.CustomerId == customerId && cs.SubscriptionId == subscriptionId
                                     select cs).ToList();
                db.ContactSubscriptions.DeleteAllOnSubmit(subscriptions);
                db.SubmitChanges();
            }
        }
    }
}
