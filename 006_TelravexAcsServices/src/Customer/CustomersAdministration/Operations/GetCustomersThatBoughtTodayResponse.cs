using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Services.Customer.CustomersAdministration.Operations {
	/// <summary>
	/// Get customers that bought response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomersThatBoughtToday")]
	public class GetCustomersThatBoughtTodayResponse {
		/// <summary>
		/// Nested type with its own contract, so the list elements serialize without the full
		/// customer record.
		/// </summary>
		[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomersThatBoughtToday")]
		public class Customer {
			/// <summary>
			/// The customer's unique id
			/// </summary>
			[DataMember(IsRequired = true, Order = 0)]
			public long Id;

			/// <summary>
			/// The customer's first name, or origin
			/// </summary>
			[DataMember(IsRequired = true, Order = 1)]
			public string FirstName;

			/// <summary>
			/// The customer's last name
			/// </summary>
			[DataMember(IsRequired = true, Order = 2)]
			public string LastName;

			/// <summary>
			/// The customer's email address
			/// </summary>
			[DataMember(IsRequired = true, Order = 3)]
			public string Email;
		}

		/// <summary>
		/// A list of customers
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public List<Customer> Customers;
	}
}
