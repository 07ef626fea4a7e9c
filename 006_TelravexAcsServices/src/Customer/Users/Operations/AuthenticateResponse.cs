using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Users.Operations {
	/// <summary>
	/// Customer authenticate response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Authenticate")]
	public class AuthenticateResponse {
		/// <summary>
		/// Authenticated customer's unique id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long UserId;

		/// <summary>
		/// Customer's first name (origin)
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public string FirstName;

		/// <summary>
		/// Customer's last name
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public string LastName;
	}
}
