/*
 * Carries a new customer's full profile together with a username and password, all required.
 */
using System.Runtime.Serialization;

using Telravex.Acs.Services.Customer.Customers.DataTransferObjects;

namespace Telravex.Acs.Services.Customer.Customers.Operations {
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomer")]
	public class CreateCustomerRequest {
		/// <summary>
		/// Fully qualified because a bare Customer here resolves to the enclosing Customer
		/// namespace.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public Telravex.Acs.Services.Customer.Customers.DataTransferObjects.Customer Customer;

		[DataMember(IsRequired = true, Order = 1)]
		public string UserName;

		[DataMember(IsRequired = true, Order = 2)]
		public string Password;
	}
}
