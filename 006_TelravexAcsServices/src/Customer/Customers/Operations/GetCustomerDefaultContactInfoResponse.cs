/*
 * Data contract holding up to three contact records for a customer, each an instance of the nested
 * Contact type. Only CustomerContact is required. The billing and shipping slots may be absent
 * from the message, and then they deserialize as null. Order values fix the sequence of elements
 * on the wire, so renumbering them changes the serialized form.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultContactInfo")]
	public class GetCustomerDefaultContactInfoResponse
	{
        /// <summary>
        /// Contact has its own namespace, separate from the outer response, so its members
        /// serialize under that namespace.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomerDefaultContactInfoResponse/Contact")]
        public class Contact
        {
            [DataMember(IsRequired = true, Order = 0)]
            public Int64 ContactId;

            [DataMember(IsRequired = true, Order = 1)]
            public string Street1;

            [DataMember(IsRequired = true, Order = 2)]
            public string Street2;

            [DataMember(IsRequired = true, Order = 3)]
            public string City;

            [DataMember(IsRequired = true, Order = 4)]
            public string State;

            [DataMember(IsRequired = true, Order = 5)]
            public string Country;

            [DataMember(IsRequired = true, Order = 6)]
            public string PostalCode;

            [DataMember(IsRequired = true, Order = 7)]
            public string FirstName;

            [DataMember(IsRequired = true, Order = 8)]
            public string LastName;

            [DataMember(IsRequired = true, Order = 9)]
            public string Email;

            [DataMember(IsRequired = true, Order = 10)]
            public string Phone;

            [DataMember(IsRequired = true, Order = 11)]
            public string Mobile;

            [DataMember(IsRequired = true, Order = 12)]
            public string Fax;

            /// <summary>
            /// CountryCode is the only optional Contact member; every other field must appear as an
            /// element, though a string may still be nil.
            /// </summary>
            [DataMember(IsRequired = false, Order = 13)]
            public string CountryCode;
        }

        [DataMember(IsRequired = true, Order = 0)]
		public Contact CustomerContact;

        [DataMember(IsRequired = false, Order = 1)]
		public Contact BillingContact;

        [DataMember(IsRequired = false, Order = 2)]
		public Contact ShippingContact;
    }
}
