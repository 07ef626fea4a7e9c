/*
 * Lets test code call static members of the ContactsLogic type in the
 * Telravex.Acs.EntityServices.Logic assembly, which covers contacts, contact phones, contact types
 * and subscriptions. The static constructor resolves the type once into m_privateType, and every
 * wrapper shares it. Each wrapper builds a Type array and a value array of the same length, then
 * calls InvokeStatic with the member name. The member is found by that name plus the exact
 * parameter types, and the result is cast back or, for void members, ignored.
 */
using System;
using System.Collections.Generic;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Addresses;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Phones;
using Contact = Telravex.Acs.Dto.Contacts.Contact;
using PhoneType = Telravex.Acs.Dto.Phones.PhoneType;
using Telravex.Acs.Services.Messages.Contacts;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services
{
    [ShadowingAttribute(@"Telravex.Acs.Services.ContactsLogic")]
    public class ContactsLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Set only by the static constructor and read by every wrapper and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        static ContactsLogic_Accessor()
        {
            // The assembly is located by this display name on first use of the class. If it cannot
            // be loaded, the type initializer fails and every later use of this class throws
            // TypeInitializationException.
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.ContactsLogic");
        }
        
        public ContactsLogic_Accessor(PrivateObject a) : 
        base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static ContactsLogic_Accessor AttachShadow(object a)
        {
            // Binds an existing instance to the resolved type so that the base class can reach its
            // instance members.
            return new ContactsLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"CreateContact@1")]
        public static long CreateContact(Contact contact)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            // Through the alias, typeof(Contact) is the Dto Contact, so only a CreateContact
            // taking that type matches, not one taking Dal.Contact.
            a[0] = typeof(Contact);
            b[0] = contact;
            // Unboxing needs a boxed long exactly: a boxed int throws InvalidCastException and a
            // null result throws NullReferenceException.
            return (long)m_privateType.InvokeStatic("CreateContact", a, b);
        }
        
        [ShadowingAttribute(@"UpdateTraitContact@2")]
        public static void UpdateTraitContact(long oldContactId, long newContactId)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            // Both parameters are long, so swapping oldContactId and newContactId still finds the
            // member, and the lookup does not catch the swap. The order here must follow the
            // target's order.
            a[1] = typeof(long);
            b[0] = oldContactId;
            b[1] = newContactId;
            m_privateType.InvokeStatic("UpdateTraitContact", a, b);
        }
        
        [ShadowingAttribute(@"AddContactType@3")]
        public static void AddContactType(long contactId, string type, bool isDefault)
        {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(long);
            a[1] = typeof(string);
            // isDefault is boxed as bool, and the type entry must be bool for the three-parameter
            // lookup to succeed.
            a[2] = typeof(bool);
            b[0] = contactId;
            b[1] = type;
            b[2] = isDefault;
            m_privateType.InvokeStatic("AddContactType", a, b);
        }
        
        [ShadowingAttribute(@"GetPhoneTypeByName@1")]
        public static long GetPhoneTypeByName(string name)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = name;
            return (long)m_privateType.InvokeStatic("GetPhoneTypeByName", a, b);
        }
        
        [ShadowingAttribute(@"CreateContactPhone@3")]
        public static ContactPhone CreateContactPhone(TelravexCommerceServerDataContext db, PhoneType type, string number)
        {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            // The caller supplies the data context, and this wrapper only passes it through
            // without creating or disposing it.
            a[0] = typeof(TelravexCommerceServerDataContext);
            // PhoneType is the Dto enum or class chosen by the alias, not a data-layer type of the
            // same name.
            a[1] = typeof(PhoneType);
            a[2] = typeof(string);
            b[0] = db;
            b[1] = type;
            b[2] = number;
            return (ContactPhone)m_privateType.InvokeStatic("CreateContactPhone", a, b);
        }
        
        [ShadowingAttribute(@"UpdateContact@1")]
        public static UpdateContactResponse UpdateContact(UpdateContactRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(UpdateContactRequest);
            b[0] = request;
            return (UpdateContactResponse)m_privateType.InvokeStatic("UpdateContact", a, b);
        }
        
        [ShadowingAttribute(@"IsContactInUse@1")]
        public static bool IsContactInUse(long contactId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = contactId;
            // The boxed result must be a bool, or unboxing fails.
            return (bool)m_privateType.InvokeStatic("IsContactInUse", a, b);
        }
        
        [ShadowingAttribute(@"UpdateContactPhone@4")]
        public static void UpdateContactPhone(TelravexCommerceServerDataContext db, PhoneType type, string number, long? contactId)
        {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(PhoneType);
            a[2] = typeof(string);
            // Declaring long? instead of long is what makes a nullable parameter match. When
            // contactId has no value, b[3] holds null; when it is 7, b[3] holds a boxed long 7.
            a[3] = typeof(System.Nullable<long>);
            b[0] = db;
            b[1] = type;
            b[2] = number;
            b[3] = contactId;
            m_privateType.InvokeStatic("UpdateContactPhone", a, b);
        }
        
        [ShadowingAttribute(@"DeleteContact@1")]
        public static DeleteContactResponse DeleteContact(DeleteContactRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(DeleteContactRequest);
            b[0] = request;
            return (DeleteContactResponse)m_privateType.InvokeStatic("DeleteContact", a, b);
        }
        
        [ShadowingAttribute(@"RemoveCustomerConatct@1")]
        public static void RemoveCustomerConatct(long contactId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = contactId;
            // The name string is matched character for character against the target's members, and
            // the ShadowingAttribute text repeats that same name.
            m_privateType.InvokeStatic("RemoveCustomerConatct", a, b);
        }
        
        [ShadowingAttribute(@"GetCustomerDefaultContact@1")]
        public static Contact GetCustomerDefaultContact(long customerId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = customerId;
            return (Contact)m_privateType.InvokeStatic("GetCustomerDefaultContact", a, b);
        }
        
        [ShadowingAttribute(@"GetCustomerContacts@1")]
        public static System.Collections.Generic.List<Contact> GetCustomerContacts(long customerId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = customerId;
            // The returned object must be a List of the Dto Contact. A list of any other element
            // type makes the cast throw InvalidCastException.
            return (System.Collections.Generic.List<Contact>)m_privateType.InvokeStatic("GetCustomerContacts", a, b);
        }
        
        [ShadowingAttribute(@"GetAllCustomerContacts@1")]
        public static System.Collections.Generic.List<Contact> GetAllCustomerContacts(long customerId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = customerId;
            // Same cast rule as GetCustomerContacts; a null result passes through as null.
            return (System.Collections.Generic.List<Contact>)m_privateType.InvokeStatic("GetAllCustomerContacts", a, b);
        }
        
        [ShadowingAttribute(@"GetContact@1")]
        public static Contact GetContact(long contactId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = contactId;
            return (Contact)m_privateType.InvokeStatic("GetContact", a, b);
        }
        
        [ShadowingAttribute(@"GetContactLite@1")]
        public static Contact GetContactLite(long contactId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = contactId;
            return (Contact)m_privateType.InvokeStatic("GetContactLite", a, b);
        }
        
        [ShadowingAttribute(@"GetDtoContact@1")]
        public static Contact GetDtoContact(Dal.Contact dalContact)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            // Dal.Contact is the data-layer entity taken from the Telravex.Acs.Dal namespace,
            // while the return type Contact is the Dto. The qualifier and the alias are the only
            // things that tell the two apart here.
            a[0] = typeof(Dal.Contact);
            b[0] = dalContact;
            return (Contact)m_privateType.InvokeStatic("GetDtoContact", a, b);
        }
        
        [ShadowingAttribute(@"GetDefaultContact@1")]
        public static Contact GetDefaultContact(long customerId)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = customerId;
            return (Contact)m_privateType.InvokeStatic("GetDefaultContact", a, b);
        }
        
        [ShadowingAttribute(@"CreateContactSubscription@1")]
        public static long CreateContactSubscription(Contact contact)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Contact);
            b[0] = contact;
            // Returns a long just as CreateContact does, so the same unboxing rule applies.
            return (long)m_privateType.InvokeStatic("CreateContactSubscription", a, b);
        }
        
        [ShadowingAttribute(@"DeleteContactSubscription@1")]
        public static void DeleteContactSubscription(DeleteContactSubscriptionRequest request)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(DeleteContactSubscriptionRequest);
            b[0] = request;
            m_privateType.InvokeStatic("DeleteContactSubscription", a, b);
        }
        
        [ShadowingAttribute(@"GetSubcriptionByName@2")]
        public static long GetSubcriptionByName(long shopId, string subscriptionType)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(string);
            // shopId comes first and subscriptionType second, matching the long-then-string order
            // declared just above.
            b[0] = shopId;
            b[1] = subscriptionType;
            return (long)m_privateType.InvokeStatic("GetSubcriptionByName", a, b);
        }
        
        [ShadowingAttribute(@"IsDuplcateContactSubscription@3")]
        public static bool IsDuplcateContactSubscription(long subscriptionId, string email, long shopId)
        {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(long);
            a[1] = typeof(string);
            a[2] = typeof(long);
            // The types run long, string, long. A call with subscriptionId and shopId swapped
            // still matches, because both are long.
            b[0] = subscriptionId;
            b[1] = email;
            b[2] = shopId;
            return (bool)m_privateType.InvokeStatic("IsDuplcateContactSubscription", a, b);
        }
        
        [ShadowingAttribute(@"IsCustomerNewsletterSubscribed@2")]
        public static bool IsCustomerNewsletterSubscribed(long customerId, long shopId)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(long);
            // Both arguments are long, so customerId must stay at index 0 and shopId at index 1
            // for the target to read them correctly.
            b[0] = customerId;
            b[1] = shopId;
            return (bool)m_privateType.InvokeStatic("IsCustomerNewsletterSubscribed", a, b);
        }
        
        [ShadowingAttribute(@"RemoveCustomerFromNewsletterSubscription@2")]
        public static void RemoveCustomerFromNewsletterSubscription(long customerId, long shopId)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(long);
            b[0] = customerId;
            b[1] = shopId;
            m_privateType.InvokeStatic("RemoveCustomerFromNewsletterSubscription", a, b);
        }
        
        [ShadowingAttribute(@"CreateNewsletterSubscription@2")]
        public static void CreateNewsletterSubscription(long contactId, long shopId)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(long);
            // The first value is a contact id here, not a customer id as in the neighbouring
            // newsletter wrappers.
            b[0] = contactId;
            b[1] = shopId;
            m_privateType.InvokeStatic("CreateNewsletterSubscription", a, b);
        }
    }
}
