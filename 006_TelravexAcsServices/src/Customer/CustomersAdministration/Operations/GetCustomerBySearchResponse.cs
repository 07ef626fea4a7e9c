using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Services.Customer.CustomersAdministration.Operations {
	/// <summary>
	/// Get customer by search response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomerBySearch")]
	public class GetCustomerBySearchResponse {
		/// <summary>
		/// Nested contract type, so results carry only id, names and email.
		/// </summary>
		[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomerBySearch")]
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

		/// <summary>
		/// Total matches across all pages, used with PageSize to count pages.
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public int TotalRowCount;
	}
}
