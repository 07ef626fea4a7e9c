/*
 * Exposes two static members of the ContactsAssembler type in the
 * Telravex.Acs.EntityServices.Logic assembly to test code through the MSTest reflection helpers. A
 * static constructor resolves that type once into m_privateType. Each wrapper then fills a
 * parameter-type array and an argument array, passes both to InvokeStatic, and casts the returned
 * object to its own result type. The aliases make Contact and Address mean the Dto types, so those
 * are the types the lookup expects.
 */
using System;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Addresses;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Phones;
using Address = Telravex.Acs.Dto.Addresses.Address;
using Contact = Telravex.Acs.Dto.Contacts.Contact;
using Telravex.Acs.BusinessObjects;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services
{
    [ShadowingAttribute(@"Telravex.Acs.Services.ContactsAssembler")]
    public class ContactsAssembler_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by both wrappers and by AttachShadow. The static constructor sets it, and the
        /// runtime finishes that constructor before any static member here is used.
        /// </summary>
        protected static PrivateType m_privateType;
        static ContactsAssembler_Accessor()
        {
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.ContactsAssembler");
        }
        
        public ContactsAssembler_Accessor(PrivateObject a) : 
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
        
        public static ContactsAssembler_Accessor AttachShadow(object a)
        {
            // Pairs an existing object with the resolved type and hands the resulting
            // PrivateObject to the base class.
            return new ContactsAssembler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"MakeContact@10")]
        public static Contact MakeContact(Address address, long customerId, string email, string fax, string firstName, long id, string lastName, string mobile, string phone, long shopId)
        {
            // The overload is chosen by these exact types in this order, so a[i] must describe
            // b[i]. For example, a[5] is long because b[5] carries id; declaring it int would
            // match no MakeContact.
            System.Type[] a = new System.Type[10];
            object[] b = new object[10];
            a[0] = typeof(Address);
            a[1] = typeof(long);
            a[2] = typeof(string);
            a[3] = typeof(string);
            a[4] = typeof(string);
            a[5] = typeof(long);
            a[6] = typeof(string);
            a[7] = typeof(string);
            a[8] = typeof(string);
            a[9] = typeof(long);
            b[0] = address;
            b[1] = customerId;
            b[2] = email;
            b[3] = fax;
            b[4] = firstName;
            b[5] = id;
            b[6] = lastName;
            b[7] = mobile;
            b[8] = phone;
            b[9] = shopId;
            // A null result comes back as null. Any returned object that is not a Dto Contact
            // makes the cast throw InvalidCastException.
            return (Contact)m_privateType.InvokeStatic("MakeContact", a, b);
        }
        
        [ShadowingAttribute(@"BOPhones@3")]
        public static IBOPhoneDictionary BOPhones(string phone, string mobile, string fax)
        {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(string);
            a[1] = typeof(string);
            a[2] = typeof(string);
            b[0] = phone;
            b[1] = mobile;
            b[2] = fax;
            return (IBOPhoneDictionary)m_privateType.InvokeStatic("BOPhones", a, b);
        }
    }
}
