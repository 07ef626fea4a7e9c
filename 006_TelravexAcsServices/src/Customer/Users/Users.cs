/*
 * Serves customer user operations: authenticate, change password, look up a user and reset a
 * password. Each operation first resolves the request's user name within a shop through
 * BOCustomer.GetCustomer, then passes that customer's own UserName to ASP.NET Membership. Every
 * exception is logged and turned into a FaultException<UsersFault>, so the caller sees only a
 * fixed reason string.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web.Security;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Messages.Users;
using ur = Telravex.Acs.Services.Customer.Users.Operations;
using Telravex.Acs.Services.Messages.Shops;
using Telravex.Logging;
using System.ServiceModel.Activation;

namespace Telravex.Acs.Services.Customer.Users
{
	public class Users : IUsers
	{
		/// <summary>
		/// These reason strings are the only error text sent back to the client, while the
		/// exception details stay in the event log.
		/// </summary>
		private const string faultReasonUnexpectedException = "Unexpected exception";
		private const string faultReasonIncorrectPasswordAnswer = "Incorrect Password Answer";

		#region IUsers Members

		/// <summary>
		/// Retrieve user information, if the credentials are valid.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public ur.AuthenticateResponse Authenticate(ur.AuthenticateRequest request)
		{
			try
			{
				AuthenticateCustomerRequest req = new AuthenticateCustomerRequest()
				{
					Username = request.Username,
					Password = request.Password,
					ShopId = request.ShopId
				};

				// The business layer does all of the credential checking, and the response just
				// copies the id and names from its result.
				AuthenticateCustomerResponse userResponse = UsersLogic.AuthenticateCustomer(req);

				ur.AuthenticateResponse response = new ur.AuthenticateResponse
				{
					UserId = userResponse.UserId,
					FirstName = userResponse.FirstName,
					LastName = userResponse.LastName
				};

				return response;
			}
			catch (Exception exc)
			{
				EventLogger.LogEvent(exc);
				throw new FaultException<UsersFault>(new UsersFault(), faultReasonUnexpectedException);
			}
		}

		/// <summary>
		/// Changes customer password.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public ur.ChangePasswordResponse ChangePassword(ur.ChangePasswordRequest request)
		{
			Boolean passwordChangeStatus = false;

			try
			{
				// When no customer matches the name in this shop, the method returns
				// PasswordChanged false without calling Membership.
				IBOCustomer customer = BOCustomer.GetCustomer(request.ShopId, request.Username);

				if (customer != null)
				{
					MembershipUser user = Membership.GetUser(customer.UserName);
					// MembershipUser.ChangePassword returns false when the old password does not
					// match, and that value is passed straight back.
					passwordChangeStatus = user.ChangePassword(request.OldPassword, request.NewPassword);
				}

				return new ur.ChangePasswordResponse { PasswordChanged = passwordChangeStatus };
			}
			catch (Exception exc)
			{
				EventLogger.LogEvent(exc);
				throw new FaultException<UsersFault>(new UsersFault(), faultReasonUnexpectedException);
			}
		}

		/// <summary>
		/// Retrieve user information, associated with the user name given.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public ur.GetUserResponse GetUser(ur.GetUserRequest request)
		{
			try
			{
				// The response stays null when the customer, the Membership user or the
				// back-office record is not found, so callers must handle a null response.
				ur.GetUserResponse response = null;

				MembershipUser user = null;
				IBOCustomer customer = BOCustomer.GetCustomer(request.ShopId, request.UserName);

				if (customer != null)
				{
					user = Membership.GetUser(customer.UserName);
				}

				if (user != null)
				{
					// The Membership provider key is turned into a Guid through its string form,
					// and that Guid loads the back-office record whose Id becomes UserId.
					Guid userKey = new Guid(user.ProviderUserKey.ToString());
					IBOCustomer backOfficeCustomer = BOCustomer.GetCustomer(userKey);

					if (backOfficeCustomer != null)
					{
						response = new ur.GetUserResponse();
						response.UserId = backOfficeCustomer.Id;

						if (backOfficeCustomer.Contact != null)
						{
							response.FirstName = backOfficeCustomer.Contact.FirstName;
							response.LastName = backOfficeCustomer.Contact.LastName;
						}
					}
				}

				return response;
			}
			catch (Exception exc)
			{
				EventLogger.LogEvent(exc);
				throw new FaultException<UsersFault>(new UsersFault(), faultReasonUnexpectedException);
			}
		}

		/// <summary>
		/// Reset user password.
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public ur.ResetPasswordResponse ResetPassword(ur.ResetPasswordRequest request)
		{
			try
			{
				Boolean passwordResetStatus = false;
				String password = String.Empty;

				IBOCustomer customer = BOCustomer.GetCustomer(request.ShopId, request.UserName);
				MembershipUser user = null;

				if (customer != null)
				{
					user = Membership.GetUser(customer.UserName);
				}

				if (user != null)
				{
					// A wrong answer makes ResetPassword throw MembershipPasswordException, which
					// is caught below. When no customer or user is found, password stays empty, no
					// mail is sent and PasswordReset is false.
					password = user.ResetPassword(request.Answer);
				}

				if (password.Length > 0)
				{
					IBOShop shop = new BOShop(request.ShopId);
					shop.Restore();

					Emailer emailer = new Emailer(shop.Id, String.Empty, new Dictionary<string, string>());

					if (shop != null && shop.Contact != null)
					{
						emailer.From = shop.Contact.EmailAddress;
					}

					// The request's user name is used directly as the recipient address.
					emailer.To = request.UserName;
					emailer.Subject = "Password Reset";
					emailer.Body = String.Format("Your password is : {0}<br /><br />", password);

					// PasswordReset reports whether the mail was sent, not only whether the reset
					// itself happened.
					passwordResetStatus = emailer.Send();
				}

				return new ur.ResetPasswordResponse { PasswordReset = passwordResetStatus };
			}
			catch (MembershipPasswordException)
			{
				throw new FaultException<UsersFault>(new UsersFault(), faultReasonIncorrectPasswordAnswer);
			}
			catch (Exception exc)
			{
				EventLogger.LogEvent(exc);
				throw new FaultException<UsersFault>(new UsersFault(), faultReasonUnexpectedException);
			}
		}

		#endregion
	}
}
