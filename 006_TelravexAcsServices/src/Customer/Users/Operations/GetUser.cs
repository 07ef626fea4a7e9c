/*
 * Defines the request and response contracts for looking up a user. The request names the user,
 * role and shop, and the response returns the user's id and first and last names. All members are
 * required and ordered, and the nested role enum is a separate contract type from the same-named
 * enums in the other requests.
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Users.Operations
{
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/GetUser")]
	public class GetUserRequest
	{
		[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/GetUser")]
		public enum UserRole
		{
			[EnumMember]
			Customer,
			[EnumMember]
			Manager,
			[EnumMember]
			Administrator
		}

		[DataMember(IsRequired = true, Order = 0)]
		public string UserName;

		[DataMember(IsRequired = true, Order = 1)]
		public UserRole Role;

		[DataMember(IsRequired = true, Order = 2)]
		public long ShopId;
	}

	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/GetUser")]
	public class GetUserResponse
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long UserId;

		[DataMember(IsRequired = true, Order = 1)]
		public string FirstName;

		[DataMember(IsRequired = true, Order = 2)]
		public string LastName;
	}
}
