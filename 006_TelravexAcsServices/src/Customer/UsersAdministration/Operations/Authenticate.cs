/*
 * Defines the request and response contracts for back-office authentication: user name and
 * password go in, and a user id and an administrator flag come out. Every member is required and
 * serialized in its Order.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.UsersAdministration.Operations
{
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/Authenticate")]
	public class AuthenticateRequest
	{
		[DataMember(IsRequired = true, Order = 0)]
		public String UserName;

		[DataMember(IsRequired = true, Order = 1)]
		public String Password;
	}

	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/Authenticate")]
	public class AuthenticateResponse
	{
		[DataMember(IsRequired = true, Order = 0)]
		public long UserId;

		[DataMember(IsRequired = true, Order = 1)]
		public Boolean IsAdministrator;
	}
}
