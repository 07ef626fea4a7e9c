/*
 * Returns a stored customer's id alongside its full profile, both required.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Customers.DataTransferObjects;

namespace Telravex.Acs.Services.Customer.Customers.Operations {
	/// <summary>
	/// Get customer response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/GetCustomer")]
	public class GetCustomerResponse {
		/// <summary>
		/// The customer's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long Id;

		/// <summary>
		/// Fully qualified because a bare Customer here would resolve to the enclosing Customer
		/// namespace, not the data transfer class.
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public Telravex.Acs.Services.Customer.Customers.DataTransferObjects.Customer Customer;
	}
}
