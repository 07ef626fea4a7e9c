/*
 * Authenticates back-office users by checking the password through ASP.NET Membership and then
 * deciding whether the account counts as administrator. That decision combines the back-office
 * customer Id, the user's roles and an admin-login lookup. An error inside the lookup helper
 * yields false, while any other exception is logged and raised as a fault with the Unexpected
 * detail.
 */
using System;
using System.ServiceModel;
using System.Web.Security;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using ass = Telravex.Acs.Services.Customer.UsersAdministration.Operations;
using Telravex.Acs.Services.ChannelFactoryServices;
using Telravex.Logging;


namespace Telravex.Acs.Services.Customer.UsersAdministration
{
	/// <summary>
	/// A service for authenticating back-office users.
	/// </summary>
	public class UsersAdministration : IUsersAdministration
	{
		private const string faultReasonUnexpectedException = "Unexpected exception";

		/// <summary>
		/// Authenticate back-office user.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public ass.AuthenticateResponse Authenticate(ass.AuthenticateRequest request)
		{
			try
			{
				Boolean isValid = false;
				Guid userId = Guid.Empty;
				// When the password check fails, this response is returned unchanged, with UserId
				// 0 and IsAdministrator false.
				ass.AuthenticateResponse response = new ass.AuthenticateResponse();

				IBOCustomer customer = BOCustomer.GetCustomer(0, request.UserName);
				isValid = ValidateUser(customer.UserName, request.Password);

				if (isValid)
				{
					MembershipUser user = Membership.GetUser(customer.UserName);
					userId = new Guid(user.ProviderUserKey.ToString());

					IBOCustomer backOfficeCustomer = BOCustomer.GetCustomer(userId);

					// A back-office customer whose Id is 1 is granted administrator at once, which
					// skips the role and admin-login checks.
					if (backOfficeCustomer.Id == 1)
					{
						response.UserId = backOfficeCustomer.Id;
						response.IsAdministrator = true;
						return response;
					}
					Boolean userExists = IsUserExists(backOfficeCustomer.Id, backOfficeCustomer.Shop.Id);
					// Otherwise the user is administrator when it holds anything other than a lone
					// Customer role, or when an admin login exists for its id and shop. For
					// example, the roles Customer and Manager together qualify.
					if (!IsCustomer(userId) || userExists)
					{
						response.UserId = backOfficeCustomer.Id;
						response.IsAdministrator = true;
					}
				}

				return response;
			}
			catch (Exception exc)
			{
				EventLogger.LogEvent(exc);
				throw new FaultException<UsersAdministrationFault>(new UsersAdministrationFault
				{
					Detail = UsersAdministrationFault.FaultDetail.Unexpected
				}, faultReasonUnexpectedException);
			}
		}

		protected Boolean ValidateUser(String username, String password)
		{
			return Membership.ValidateUser(username, password);
		}

		/// <summary>
		/// Verify if a user is a customer. If there are no roles, will assume it is
		/// a customer.
		/// </summary>
		/// <param name="userId"></param>
		/// <returns></returns>
		protected Boolean IsCustomer(Guid userId)
		{
			MembershipUser user = Membership.GetUser(userId);
			if (user != null)
			{
				String[] roles = System.Web.Security.Roles.GetRolesForUser(user.UserName);
				// A user with two or more roles is never treated as a customer, even when Customer
				// is one of those roles. A user that is not found, or that has no roles, does
				// count as a customer.
				if (roles.Length > 0)
				{
					// checks if the only role is the customer.
					return (roles.Length == 1 && roles[0].Equals("Customer"));
				}
			}

			return true;
		}

		protected Boolean IsUserExists(long customerId, long shopId)
		{
			try
			{
				// The scope makes ContextScope.Current available for the remote call and is
				// disposed once the call returns.
				using (new VaaakServiceContextScope())
				{
					return Telravex.Communications.ContextScope<VaaakServiceContextScope>.Current.CustomerService.GetAdminLogin(customerId, shopId) != "";
				}
			}
			catch (Exception e)
			{
				EventLogger.LogEvent(e);
				// A failed lookup counts as "no admin login", so it never turns authentication
				// into a fault.
				return false;
			}
		}
	}
}
