/*
 * Exposes the user contract by handing each call to UsersLogic, or for property bags to
 * PropertyBagsLogic, and turning every exception into a FaultException through Fault. The calls
 * that add, remove, read or replace a user's role associations first resolve the shop's login with
 * MembershipUserName. That method checks for the shop's customer record in its own data context
 * before asking UsersLogic for the membership user, and the role logic then receives that user's
 * name rather than the login the client sent. Only the reason text for unexpected faults is
 * shared, so the operations can be called in any order.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Web.Security;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Users;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The user service: sign-in, passwords, secret questions and roles of the shops' users, served through
    /// <see cref="UsersLogic"/>.
    /// </summary>
    public class UserService : IUserService
    {
        /// <summary>
        /// Reason sent with faults for unrecognised exceptions in place of their message; mapped
        /// exceptions do send their message.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(GetSecretQuestionByUserNameRequest request)
        {
            try
            {
                return UsersLogic.GetSecretQuestionByUserName(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ChangeSecretQuestionResponse ChangeSecretQuestion(ChangeSecretQuestionRequest request)
        {
            try
            {
                return UsersLogic.ChangeSecretQuestion(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ResetPasswordResponse ResetPassword(ResetPasswordRequest request)
        {
            try
            {
                // The false passed here, against true in ResetPasswordAsAdmin, is what tells the
                // logic which of the two operations called it.
                return UsersLogic.ResetPassword(request, false);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ResetPasswordResponse ResetPasswordAsAdmin(ResetPasswordAsAdminRequest request)
        {
            try
            {
                // Only user name, role, shop, email template name and token values are carried
                // into the request the logic takes; a field added to ResetPasswordAsAdminRequest
                // must be copied here to have any effect.
                ResetPasswordRequest resetRequest = new ResetPasswordRequest
                {
                    UserName = request.UserName,
                    Role = request.Role,
                    ShopId = request.ShopId,
                    EmailTemplateName = request.EmailTemplateName,
                    TokenValues = request.TokenValues
                };
                return UsersLogic.ResetPassword(resetRequest, isAdminCall: true);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetAllCustomerUsersResponse GetAllCustomerUsers(GetAllCustomerUsersRequest request)
        {
            try
            {
                return UsersLogic.GetAllCustomerUsers(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetUsersBySearchResponse GetUsersBySearch(GetUsersBySearchRequest request)
        {
            try
            {
                return UsersLogic.GetUsersBySearch(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public SetCustomerUserResponse SetCustomerUser(SetCustomerUserRequest request)
        {
            try
            {
                return UsersLogic.SetCustomerUser(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public AuthenticateCustomerResponse AuthenticateCustomer(AuthenticateCustomerRequest request)
        {
            try
            {
                return UsersLogic.AuthenticateCustomer(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public AddRoleToUserResponse AddRoleToUser(AddRoleToUserRequest request)
        {
            try
            {
                return UsersLogic.AddRoleToUser(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadRolesForUserResponse ReadRolesForUser(ReadRolesForUserRequest request)
        {
            try
            {
                return UsersLogic.ReadRolesForUser(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public RemoveRoleFromUserResponse RemoveRoleFromUser(RemoveRoleFromUserRequest request)
        {
            try
            {
                return UsersLogic.RemoveRoleFromUser(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetAllRolesResponse GetAllRoles(GetAllRolesRequest request)
        {
            try
            {
                // GetAllRoles and GetAdminUserRoles ignore their request; the role lists come from
                // the logic alone.
                return new GetAllRolesResponse { Roles = UsersLogic.ReadAllRoles() };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetAdminUserRolesResponse GetAdminUserRoles(GetAdminUserRolesRequest request)
        {
            try
            {
                return new GetAdminUserRolesResponse { Roles = UsersLogic.ReadAdminUserRoles() };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public CreateRoleResponse CreateRole(CreateRoleRequest request)
        {
            try
            {
                // Only the role name reaches the logic; the empty response means the role was
                // created, and failures arrive as faults.
                UsersLogic.CreateRole(request.Role);
                return new CreateRoleResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteRoleResponse DeleteRole(DeleteRoleRequest request)
        {
            try
            {
                UsersLogic.DeleteRole(request.Role);
                return new DeleteRoleResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public AddUserToRolesResponse AddUserToRoles(AddUserToRolesRequest request)
        {
            try
            {
                // The login is resolved for the request's shop before any role changes, so an
                // unknown login fails with RecordNotFoundException<MembershipUser> and UsersLogic
                // is never called.
                UsersLogic.AddUserToRoles(MembershipUserName(request.Username, request.ShopId), request.Roles);
                return new AddUserToRolesResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public RemoveUserFromRolesResponse RemoveUserFromRoles(RemoveUserFromRolesRequest request)
        {
            try
            {
                UsersLogic.RemoveUserFromRoles(MembershipUserName(request.Username, request.ShopId), request.Roles);
                return new RemoveUserFromRolesResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetUserRolesForAssociationResponse GetUserRolesForAssociation(GetUserRolesForAssociationRequest request)
        {
            try
            {
                return new GetUserRolesForAssociationResponse
                {
                    Roles = UsersLogic.ReadUserRolesForAssociation(MembershipUserName(request.Username, request.ShopId))
                };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateUserRolesResponse UpdateUserRoles(UpdateUserRolesRequest request)
        {
            try
            {
                // Uses the same resolution as AddUserToRoles, so an unknown login fails before
                // UpdateUserRoles runs.
                UsersLogic.UpdateUserRoles(MembershipUserName(request.Username, request.ShopId), request.Roles);
                return new UpdateUserRolesResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerByPropertyValueResponse GetCustomerByPropertyValue(GetCustomerByPropertyValueRequest request)
        {
            try
            {
                // Only the property value is passed on; no shop id takes part in this lookup here.
                return UsersLogic.GetCustomerByPropertyValue(request.PropertyItemValue);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public CreatePropertyBagResponse CreatePropertyBag(CreatePropertyBagRequest request)
        {
            try
            {
                // The one call in this class that goes to PropertyBagsLogic instead of UsersLogic;
                // name and value are stored against the request's customer.
                PropertyBagsLogic.CreatePropertyBag(request.Name, request.Value, request.CustomerId);
                return new CreatePropertyBagResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// The membership name of the shop's user who signs in as <paramref name="userLogin"/>.
        /// </summary>
        private static string MembershipUserName(string userLogin, long shopId)
        {
            // Stays null unless both lookups succeed, which sends every miss to the single throw
            // below.
            MembershipUser user = null;
            // The context is disposed when the using block ends, after the customer check and the
            // membership lookup have both run.
            using (TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext())
            {
                // A customer row for this shop and login must exist first; with FirstOrDefault,
                // several matching rows do not fail, and the first is enough.
                if (context.CustomerReadByShopIdAndUserLogin(shopId, userLogin).FirstOrDefault() != null)
                {
                    // Only then is the membership user fetched, by the same login and shop.
                    user = UsersLogic.GetUserByUserName(userLogin, shopId);
                }
            }
            if (user == null)
            {
                // A missing customer row and a missing membership user both end here, and the
                // exception carries the login.
                throw new RecordNotFoundException<MembershipUser>(userLogin);
            }
            // The membership user's UserName is returned, and the role calls use it in place of
            // the login.
            return user.UserName;
        }

        /// <summary>
        /// The users fault a client gets for an exception of the logic; a fault of the logic passes through, an
        /// exception it doesn't know is logged.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            // Left unassigned: every branch below either returns or sets it, which the compiler's
            // definite assignment check relies on.
            UsersFault.FaultDetail detail;
            if (ex is FaultException)
            {
                // Faults built by the logic pass through unchanged with their own detail type.
                return (FaultException)ex;
            }
            else if (ex is InvalidUserNameException)
            {
                detail = UsersFault.FaultDetail.InvalidUserName;
            }
            else if (ex is InvalidPasswordException)
            {
                detail = UsersFault.FaultDetail.InvalidPassword;
            }
            else if (ex is MembershipPasswordException)
            {
                // MembershipPasswordException from System.Web.Security is reported as
                // IncorrectPasswordAnswer.
                detail = UsersFault.FaultDetail.IncorrectPasswordAnswer;
            }
            else if (ex is MissingTokenNewPasswordException)
            {
                detail = UsersFault.FaultDetail.TemplateMissingTokenNewPassword;
            }
            else if (ex is InvalidEmailAddressException)
            {
                detail = UsersFault.FaultDetail.InvalidEmailAddresses;
            }
            else if (ex is RecordNotFoundException<EmailTemplate>)
            {
                detail = UsersFault.FaultDetail.InvalidEmailTemplateName;
            }
            else if (ex is RecordNotFoundException)
            {
                // Any not-found that gets past the email template test becomes UserNotFound,
                // whatever record it names; the order of these two tests decides which detail a
                // missing template gets.
                detail = UsersFault.FaultDetail.UserNotFound;
            }
            else
            {
                // Only unmapped exceptions are logged, and they carry UnexpectedException with the
                // fixed reason.
                EventLogger.LogEvent(ex);
                return new FaultException<UsersFault>(new UsersFault { Detail = UsersFault.FaultDetail.UnexpectedException }, faultReasonUnexpectedException);
            }
            // Mapped cases send the exception's message as the fault reason, unlike the shopping
            // cart and wish list faults, which send the detail name.
            return new FaultException<UsersFault>(new UsersFault { Detail = detail }, ex.Message);
        }
    }
}
