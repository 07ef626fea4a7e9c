using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations
{
    /// <summary>
    /// Request object for the SetCustomer operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomer")]
    public class SetCustomerRequest
    {
        /// <summary>
        /// Contact object for the SetCustomerRequest method.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomer/Contact")]
        public class Contact
        {
            /// <summary>
            /// Contact ID.
            /// </summary>
            [DataMember(IsRequired = true, Order = 0)]
            public long ContactId;

            /// <summary>
            /// Street.
            /// </summary>
            [DataMember(IsRequired = true, Order = 1)]
            public string Street;

            /// <summary>
            /// City.
            /// </summary>
            [DataMember(IsRequired = true, Order = 2)]
            public string City;

            /// <summary>
            /// Country.
            /// </summary>
            [DataMember(IsRequired = true, Order = 3)]
            public string Country;

            /// <summary>
            /// State.
            /// </summary>
            [DataMember(IsRequired = true, Order = 4)]
            public string State;

            /// <summary>
            /// Postal Code.
            /// </summary>
            [DataMember(IsRequired = true, Order = 5)]
            public string PostalCode;

            /// <summary>
            /// First name of contact.
            /// </summary>
            [DataMember(IsRequired = true, Order = 6)]
            public string FirstName;

            /// <summary>
            /// Last name of contact.
            /// </summary>
            [DataMember(IsRequired = true, Order = 7)]
            public string LastName;

            /// <summary>
            /// E-mail address.
            /// </summary>
            [DataMember(IsRequired = true, Order = 8)]
            public string Email;

            /// <summary>
            /// Phone number.
            /// </summary>
            [DataMember(IsRequired = true, Order = 9)]
            public string Phone;

            /// <summary>
            /// Mobile phone number.
            /// </summary>
            [DataMember(IsRequired = true, Order = 10)]
            public string Mobile;

            /// <summary>
            /// Fax number.
            /// </summary>
            [DataMember(IsRequired = true, Order = 11)]
            public string Fax;
        }

        /// <summary>
        /// Enumeration of user roles.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomer")]
        public enum UserRole
        {
            /// <summary>
            /// None of the below roles.
            /// </summary>
            [EnumMember]
            None = -1,
            /// <summary>
            /// Customer.
            /// </summary>
            [EnumMember]
            Customer = 0,
            /// <summary>
            /// Manager.
            /// </summary>
            [EnumMember]
            Manager = 1,
            /// <summary>
            /// Administrator.
            /// </summary>
            [EnumMember]
            Administrator = 2
        }

        /// <summary>
        /// Primary key in database.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;


        /// <summary>
        /// Shop've made the first purchase from
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        /// <summary>
        /// UserName used to identify.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string UserName;

        /// <summary>
        /// Password for signin.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string Password;

        /// <summary>
        /// Role of user.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public string Role;

        /// <summary>
        /// Question used for identification.
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        public string SecretQuestion;

        /// <summary>
        /// Answer used for identification.
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public string SecretAnswer;

        /// <summary>
        /// Active status (true = Active, false = not)
        /// </summary>
        [DataMember(IsRequired = true, Order = 7)]
        public bool IsActive;

        /// <summary>
        /// Flag to determine if customer has opted to receive newsletter.
        /// </summary>
        [DataMember(IsRequired = true, Order = 8)]
        public bool IsNewsletterSubscribed;
        
        /// <summary>
        /// Discount amount.
        /// </summary>
        [DataMember(IsRequired = true, Order = 9)]
        public decimal DiscountAmount;

        /// <summary>
        /// Discount percentage.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public double DiscountPercentage;

        /// <summary>
        /// Discount start date.
        /// </summary>
        [DataMember(IsRequired = true, Order = 11)]
        public DateTime DiscountStartDate;

        /// <summary>
        /// Discount end date.
        /// </summary>
        [DataMember(IsRequired = true, Order = 12)]
        public DateTime DiscountEndDate;

        /// <summary>
        /// Default customer contact.
        /// </summary>
        [DataMember(IsRequired = true, Order = 13)]
        public Contact DefaultContact;

        /// <summary>
        /// Contacts associated with a customer.
        /// </summary>
       [DataMember(IsRequired = true, Order = 14)]
       public List<Contact> Contacts;

        /// <summary>
        /// Flag to determine if the discount is to be applied for this customer.
        /// </summary>
        [DataMember(IsRequired = true, Order = 15)]
        public bool IsDiscountApplied;
    }

    /// <summary>
    /// Response object for the SetCustomer operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetCustomer")]
    public class SetCustomerResponse
    {
        /// <summary>
        /// Id of the customer that was added/modified.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        /// <summary>
        /// Id of the discount associated with the customer that was added/modified.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long DiscountId;
    }
}
