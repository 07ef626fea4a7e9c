using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Telravex.Acs.Services.Customer.Customers.DataTranferObjects;

namespace Telravex.Acs.Services.Customer.Customers.DataTransferObjects {
	/// <summary>
	/// Customer Data Transport Object
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/CustomerInfo")]
	public class Customer {
		/// <summary>
		/// The Id of the shop to which the customer belongs.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long ShopId;

		/// <summary>
		/// The customer's user role.
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public UserRole Role;

		/// <summary>
		/// The customer's user name.
		/// </summary>
		[DataMember(IsRequired = true, Order = 4)]
		public string UserName;

		/// <summary>
		/// The customer's secret question.
		/// </summary>
		[DataMember(IsRequired = true, Order = 5)]
		public string SecretQuestion;

		/// <summary>
		///  The customer's secret answer.
		/// </summary>
		[DataMember(IsRequired = true, Order = 6)]
		public string SecretAnswer;

		/// <summary>
		///  Indicates whether the customer is active.
		/// </summary>
		[DataMember(IsRequired = true, Order = 7)]
		public bool IsActive;

		/// <summary>
		/// Indicates whether the customer is subscribed to the shop's newsletter
		/// </summary>
		[DataMember(IsRequired = true, Order = 8)]
		public bool IsNewsletterSubscribed;

		/// <summary>
		/// The discount to be applied to the customer's shopping cart.
		/// </summary>
		[DataMember(IsRequired = true, Order = 9)]
		public Discount Discount;

        /// <summary>
        /// The customer's default contact
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public CustomerContact DefaultContact;

        /// <summary>
        /// The customer's contacts
        /// </summary>
        [DataMember(IsRequired = true, Order = 11)]
        public List<CustomerContact> Contacts;

		/// <summary>
		/// Property bag; a collection of additional customer properties.
		/// </summary>
		[DataMember(IsRequired = false, Order = 12)]
		public IDictionary<string, string> PropertyBag;
	}
}
