using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers.Operations {
	/// <summary>
	/// Create customer response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomer")]
	public class CreateCustomerResponse {
		/// <summary>
		/// The customer's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long Id;
	}
}
