/*
 * Defines the data contract for a password change request, carrying user name, role, shop id, old
 * password and new password. Every member is required and serialized in its Order, so a message
 * missing any one of them fails deserialization.
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Customer.Users.Operations
{
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePassword")]
	public class ChangePasswordRequest
	{
		[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePassword")]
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
		public string Username;

		[DataMember(IsRequired = true, Order = 1)]
		public UserRole Role;

		[DataMember(IsRequired = true, Order = 2)]
		public long ShopId;

		[DataMember(IsRequired = true, Order = 3)]
		public string OldPassword;

		[DataMember(IsRequired = true, Order = 4)]
		public string NewPassword;
	}
}
