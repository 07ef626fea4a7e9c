/*
 * Defines the contract for resetting a password: user name, role, the answer to the password
 * question, and shop id, all required. ShopId comes last in serialization order here, after
 * Answer.
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Users.Operations
{
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ResetPassword")]
	public class ResetPasswordRequest
	{
		[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ResetPassword")]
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
		public string Answer;

		[DataMember(IsRequired = true, Order = 3)]
		public long ShopId;
	}
}
