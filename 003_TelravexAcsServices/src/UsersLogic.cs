/*
 * A static service layer over the ASP.NET Membership and Roles providers and the commerce data
 * context. It lists and edits roles, syncs a user's roles to a given set, authenticates a shop
 * customer, reads and changes the secret question, resets and mails a password, and reads or
 * writes customer user records. The customer record is resolved within a shop first, and only then
 * is the matching MembershipUser loaded, so the same login can live in several shops. No state is
 * kept between calls. Several request-based methods log any exception through EventLogger and
 * rethrow it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Web.Security;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Users;
using Telravex.Acs.Services.Messages.Users;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;

using Telravex.Acs.Services;
using CustomerUser = Telravex.Acs.Dto.Users.CustomerUser;

namespace Telravex.Acs.Services
{
    public class UsersLogic
    {
        /// <summary>
        /// Token name that ResetPassword requires, wrapped in braces, in the email template, and
        /// under which it stores the generated password before the body is rendered again.
        /// </summary>
        private const string TOKEN_NEW_PASSWORD = "NewPassword";

        #region "Roles Management"

        /// <summary>
        /// Returns every configured role except Administrator, so lists built from it never include
        /// that role. string.Equals is ordinal and case-sensitive, so a role spelled
        /// "administrator" would still be returned.
        /// </summary>
        public static List<Messages.Users.Role> ReadAllRoles()
        {
            List<Messages.Users.Role> result = new List<Messages.Users.Role>();
            foreach (string role in Roles.GetAllRoles())
            {
                if (!role.Equals("Administrator"))
                {
                    result.Add(new Messages.Users.Role { Name = role });
                }
            }
            return result;
        }

        /// <summary>
        /// Narrower than ReadAllRoles because Manager and Customer are dropped as well. With roles
        /// Administrator, Manager, Customer and Editor, only Editor is returned.
        /// </summary>
        public static List<Messages.Users.Role> ReadAdminUserRoles()
        {
            List<Messages.Users.Role> result = new List<Messages.Users.Role>();
            foreach (string role in Roles.GetAllRoles())
            {
                if (!role.Equals("Administrator") &&
                    !role.Equals("Manager") &&
                    !role.Equals("Customer"))
                {
                    result.Add(new Messages.Users.Role { Name = role });
                }
            }
            return result;
        }

        public static void AddUserToRoles(string username, List<string> roles)
        {
            // The list is copied to an array, so a null list throws before the provider is
            // reached. UpdateUserRoles passes only roles the user does not hold yet.
            Roles.AddUserToRoles(username, roles.ToArray());
        }

        public static void RemoveUserFromRoles(string username, List<string> roles)
        {
            // UpdateUserRoles passes only roles the user currently holds.
            Roles.RemoveUserFromRoles(username, roles.ToArray());
        }

        public static void CreateRole(string role)
        {
            // Checked first so that a duplicate reaches the client as a typed UsersFault with
            // DuplicateRole, which it can catch, with the same value used as the message text.
            if (Roles.RoleExists(role))
            {
                throw new FaultException<UsersFault>(new UsersFault { Detail = UsersFault.FaultDetail.DuplicateRole }, UsersFault.FaultDetail.DuplicateRole.ToString());
            }
            Roles.CreateRole(role);
        }

        public static void DeleteRole(string role)
        {
            // A role that users still hold is kept.
            if (Roles.GetUsersInRole(role).Length > 0)
            {
                // The fault carries UsersAssigned as both its detail and its message, and the role
                // is left untouched.
                throw new FaultException<UsersFault>(new UsersFault { Detail = UsersFault.FaultDetail.UsersAssigned }, UsersFault.FaultDetail.UsersAssigned.ToString());
            }
            Roles.DeleteRole(role);
        }

        /// <summary>
        /// Every role but Administrator, each telling whether the user holds it.
        /// </summary>
        public static List<ACSUserRole> ReadUserRolesForAssociation(string username)
        {
            List<ACSUserRole> result = new List<ACSUserRole>();
            // Builds on ReadAllRoles, so Administrator never appears here. The provider is called
            // once per role to fill IsUserInRole.
            foreach (Messages.Users.Role role in ReadAllRoles())
            {
                result.Add(new ACSUserRole { Name = role.Name, IsUserInRole = Roles.IsUserInRole(username, role.Name) });
            }
            return result;
        }

        /// <summary>
        /// Gives the user exactly the given roles: the ones it holds and are not listed are taken away, the listed
        /// ones it lacks are added.
        /// </summary>
        public static void UpdateUserRoles(string username, List<string> roles)
        {
            // Works out a set difference against the current roles. With current {A, B} and
            // requested {B, C, C}, removed is {A} and added is {C}; Distinct keeps C from being
            // sent twice. An empty list removes every role, and a null list throws.
            List<string> current = new List<string>(Roles.GetRolesForUser(username));
            List<string> removed = current.Where(r => !roles.Contains(r)).ToList();
            List<string> added = roles.Where(r => !current.Contains(r)).Distinct().ToList();
            // The count guards skip the provider calls when there is nothing to remove or add, and
            // removal runs before adding.
            if (removed.Count > 0)
            {
                RemoveUserFromRoles(username, removed);
            }
            if (added.Count > 0)
            {
                AddUserToRoles(username, added);
            }
        }

        /// <summary>
        /// The login is looked up within the shop, and the membership account is then fetched by
        /// the customer's UserId. The result is null when the shop has no such login.
        /// </summary>
        public static MembershipUser GetUserByUserName(string username, long shopId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            Customer customer = context.CustomerReadByShopIdAndUserLogin(shopId, username).FirstOrDefault();
            MembershipUser user = customer == null ? null : Membership.GetUser(customer.UserId);
            return user;
        }

        #endregion

        #region "Authenticate User"
        /// <summary>
        /// The password is checked against the membership account named by the customer found for
        /// this shop and login. An unknown login or a wrong password is not an error: the response
        /// comes back with its default UserId and no names. On success UserId is the CustomerId,
        /// not the membership key.
        /// </summary>
        public static AuthenticateCustomerResponse AuthenticateCustomer(AuthenticateCustomerRequest request)
        {
            try
            {
                TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
                Customer customer = context.CustomerReadByShopIdAndUserLogin(request.ShopId, request.Username).FirstOrDefault();

                AuthenticateCustomerResponse response = new AuthenticateCustomerResponse();
                // Short-circuit evaluation means ValidateUser is never called when no customer
                // matched.
                if (customer != null && Membership.ValidateUser(customer.UserName, request.Password))
                {
                    response.UserId = customer.CustomerId;
                    if (customer.Contacts != null && customer.Contacts.Count > 0)
                    {
                        foreach (var item in customer.Contacts)
                        {
                            // The names come from the contact flagged CustomerDefault. If several
                            // are flagged, the last one in the collection wins, and if none is,
                            // the names stay unset.
                            if (item.CustomerDefault)
                            {
                                response.FirstName = item.FirstName;
                                response.LastName = item.LastName;
                            }
                        }
                    }
                }
                return response;
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);
                throw;
            }
        }
        #endregion

        #region "Role Managemen"
        /// <summary>
        /// Adds the role only when the user lacks it, so repeating the call returns normally
        /// instead of reaching the provider a second time.
        /// </summary>
        public static AddRoleToUserResponse AddRoleToUser(AddRoleToUserRequest request)
        {
            try
            {
                AddRoleToUserResponse response = new AddRoleToUserResponse();
                if (!Roles.IsUserInRole(request.Username, request.Role))
                {
                    Roles.AddUserToRole(request.Username, request.Role);
                }

                return response;
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);
                throw;
            }
        }

        public static ReadRolesForUserResponse ReadRolesForUser(ReadRolesForUserRequest request)
        {
            try
            {
                ReadRolesForUserResponse response = new ReadRolesForUserResponse();
                string[] roles = Roles.GetRolesForUser(request.Username);
                // The capacity is preset from the array length, and a user with no roles gets an
                // empty list, not null.
                response.Roles = new List<string>(roles.Count());
                response.Roles.AddRange(roles);
                return response;
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);
                throw;
            }
        }

        /// <summary>
        /// Removes the role only when the user holds it, so the call can be repeated without
        /// effect.
        /// </summary>
        public static RemoveRoleFromUserResponse RemoveRoleFromUser(RemoveRoleFromUserRequest request)
        {
            try
            {
                RemoveRoleFromUserResponse response = new RemoveRoleFromUserResponse();
                if (Roles.IsUserInRole(request.Username, request.Role))
                {
                    Roles.RemoveUserFromRole(request.Username, request.Role);
                }
                return response;
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);
                throw;
            }
        }
        #endregion

        #region "Secret Question"
        public static GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(GetSecretQuestionByUserNameRequest request)
        {
            //NOTE: Usernames may be reused across shops, so the customer
            //is looked up by username within the given shop.

            string passwordQuestion = string.Empty;

            // Two separate RecordNotFoundException types tell the caller which lookup failed: the
            // shop customer or its membership account.
            Telravex.Acs.BusinessObjects.IBOCustomer customer = BOCustomer.GetCustomer(request.ShopId, request.UserName);
            MembershipUser user = null;
            if (customer == null)
            {
                throw new RecordNotFoundException<IBOCustomer>(request.UserName);
            }

            // The membership lookup uses the customer record's UserName, not the name from the
            // request.
            user = System.Web.Security.Membership.GetUser(customer.UserName);
            if (user == null)
            {
                throw new RecordNotFoundException<MembershipUser>(customer.UserName);
            }

            passwordQuestion = user.PasswordQuestion;

            return new GetSecretQuestionByUserNameResponse { SecretQuestion = passwordQuestion };
        }
        #endregion

        #region "ChangeSecretQuestion"
        /// <summary>
        /// The customer is found by id, not by shop and name. The given password must be the
        /// current one: when ChangePasswordQuestionAndAnswer returns false, that becomes
        /// InvalidPasswordException, while a missing membership account becomes
        /// InvalidUserNameException.
        /// </summary>
        public static ChangeSecretQuestionResponse ChangeSecretQuestion(ChangeSecretQuestionRequest request)
        {
            IBOCustomer customer = BOCustomer.GetCustomer(request.CustomerId);
            if (customer == null)
            {
                throw new RecordNotFoundException<IBOCustomer>(request.CustomerId.ToString());
            }

            //using membership service to change password question.                

            MembershipUser user = Membership.GetUser(customer.UserName);

            if (user == null)
            {
                throw new InvalidUserNameException();
            }


            bool changeQuestion = user.ChangePasswordQuestionAndAnswer(request.Password, request.SecretQuestion, request.Answer);

            if (!changeQuestion)
            {
                throw new InvalidPasswordException();
            }

            return new ChangeSecretQuestionResponse();
        }
        #endregion

        #region "ResetPassword"
        /// <summary>
        /// The steps run in order: check the template, resolve the customer and account, address
        /// and render the mail, reset the password, then render and send again with the new
        /// password. Admin calls use a separately named provider and reset without an answer; other
        /// calls need the secret answer. Any failure before the reset leaves the password
        /// unchanged.
        /// </summary>
        public static ResetPasswordResponse ResetPassword(ResetPasswordRequest request, bool isAdminCall)
        {
            string newPassword = string.Empty;
            bool passwordIsReset = false;

            Emailer emailer = new Emailer(request.ShopId, request.EmailTemplateName, request.TokenValues);

            // With TOKEN_NEW_PASSWORD "NewPassword", the template must contain "{NewPassword}", or
            // nothing else is looked up.
            if (!emailer.GetTokens().Contains("{" + TOKEN_NEW_PASSWORD + "}"))
            {
                throw new MissingTokenNewPasswordException();
            }

            IBOCustomer customer = BOCustomer.GetCustomer(request.ShopId, request.UserName);

            if (customer == null)
            {
                throw new InvalidUserNameException();
            }

            MembershipUser user = null;
            if (isAdminCall)
            {
                // The second argument, true, marks the user as online when the account is read
                // through the administration provider.
                user = Membership.Providers["AspNetSqlMembershipProviderAdministration"].GetUser(customer.UserName, true);
            }
            else
            {
                user = Membership.GetUser(customer.UserName);
            }
            if (user == null)
            {
                throw new InvalidUserNameException();
            }

            // The recipient is written as "First Last<email>", with missing names turned into
            // empty strings. A FirstName of "Ann" with no LastName gives "Ann " followed by the
            // email in angle brackets.
            if (customer.Contact != null)
            {
                string firstName = customer.Contact.FirstName == null ? string.Empty : customer.Contact.FirstName;
                string lastName = customer.Contact.LastName == null ? string.Empty : customer.Contact.LastName;
                emailer.To = firstName + " " + lastName + "<" + user.Email + ">";
            }
            else
            {
                emailer.To = user.Email;
            }

            emailer.From = customer.Shop.Contact.EmailAddress;

            try
            {
                // This first render runs before the reset, so a mail that cannot be built is
                // logged and reported as InvalidEmailAddressException while the old password still
                // works.
                emailer.RenderAllContent();
            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);
                throw new InvalidEmailAddressException();
            }

            if (isAdminCall)
            {
                newPassword = user.ResetPassword();
            }
            else
            {
                newPassword = user.ResetPassword(request.Answer);
            }

            // An empty password from the provider means no mail is sent and PasswordIsReset stays
            // false.
            if (!string.IsNullOrEmpty(newPassword))
            {
                emailer.TokenValues[TOKEN_NEW_PASSWORD] = newPassword;
                // The body is rendered again so the newly stored token value is substituted. The
                // result of RenderAndSend is what the caller sees as PasswordIsReset.
                emailer.Body = emailer.RenderContent(emailer.Body);
                passwordIsReset = emailer.RenderAndSend();
            }

            return new ResetPasswordResponse { PasswordIsReset = passwordIsReset };
        }
        #endregion

        public static GetUsersBySearchResponse GetUsersBySearch(GetUsersBySearchRequest request)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            int? totalCount = 0;

            // A paged search runs through the data context. totalCount is passed by ref and
            // receives the count of matches across all pages; null becomes 0.
            var result = context.UserReadBySearch(request.ShopId, request.SearchText, request.OrderBy, request.SortOrder,
                request.PageSize, request.PageNumber, ref totalCount);

            GetUsersBySearchResponse result2 = new GetUsersBySearchResponse();
            result2.TotalRowCount = totalCount.GetValueOrDefault();

            result2.Users = new List<AdministrationUser>();
            foreach (Customer cust in result)
            {
                AdministrationUser item = new AdministrationUser();
                // Only the first contact is used for name and email, and a customer with no
                // contacts gets nulls.
                var contact = cust.Contacts != null && cust.Contacts.Count > 0 ? cust.Contacts[0] : null;
                item.Email = contact != null && contact.Email != null ? contact.Email.EmailAddress : null;
                item.Id = cust.CustomerId;
                item.LastName = contact != null ? contact.LastName : null;
                item.FirstName = contact != null ? contact.FirstName : null;
                // String.Format renders null as empty, so a contact with only LastName "Lee"
                // yields " Lee".
                item.FullName = String.Format("{0} {1}", item.FirstName, item.LastName);
                item.ShopId = cust.ShopId.Value;

                result2.Users.Add(item);
            }

            return result2;
        }

        public static GetAllCustomerUsersResponse GetAllCustomerUsers(GetAllCustomerUsersRequest request)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            // Each row is mapped one to one by ConvertDalCustomerToDtoCustomerUser.
            var list = context.CustomerUserReadByShopId(request.ShopId);

            GetAllCustomerUsersResponse response = new GetAllCustomerUsersResponse();
            response.CustomerUsers = new List<CustomerUser>();

            foreach (var item in list)
            {
                response.CustomerUsers.Add(ConvertDalCustomerToDtoCustomerUser(item));
            }

            return response;
        }

        public static SetCustomerUserResponse SetCustomerUser(SetCustomerUserRequest request)
        {
            CustomerUser customer = request.CustomerUser;

            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();

            // customerId goes in by ref together with the shop id. Whatever value the procedure
            // writes back is returned, with null reported as 0.
            long? customerId = customer.CustomerId.MakeNullIfZero();

            context.CustomerUserCreate(request.ShopId.MakeNullIfZero(), customer.UserLogin, customer.EncodedPassword, customer.PasswordSalt,
                customer.PasswordQuestion, customer.EncodedPasswordAnswer, ref customerId);

            return new SetCustomerUserResponse { CustomerId = customerId.GetValueOrDefault() };
        }

        /// <summary>
        /// The customer whose property bag holds an item of the given value; an empty response (customer 0) when
        /// there is none.
        /// </summary>
        public static GetCustomerByPropertyValueResponse GetCustomerByPropertyValue(string PropertyItemValue)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            // A cross join filtered on PropertyBagId finds the customer. If several customers hold
            // an item with this value, the first row returned wins, and no order is given.
            Customer customer = (from i in context.PropertyItems
                                 from c in context.Customers
                                 where c.PropertyBagId == i.PropertyBagId && i.Value == PropertyItemValue
                                 select c).FirstOrDefault();

            GetCustomerByPropertyValueResponse response = new GetCustomerByPropertyValueResponse();
            if (customer != null)
            {
                response.customerId = customer.CustomerId;
                // A customer with no ShopId is reported with ShopId 0.
                response.ShopId = customer.ShopId.GetValueOrDefault();
            }
            return response;
        }

        /// <summary>
        /// A field-by-field copy from the data row to the DTO. The encoded password, salt and
        /// encoded answer pass through as stored, with nothing decoded.
        /// </summary>
        internal static CustomerUser ConvertDalCustomerToDtoCustomerUser(Dal.CustomerUser customer)
        {
            CustomerUser retVal = new CustomerUser
            {
                CustomerId = customer.CustomerId,
                UserLogin = customer.UserLogin,
                EncodedPassword = customer.EncodedPassword,
                PasswordSalt = customer.PasswordSalt,
                PasswordQuestion = customer.PasswordQuestion,
                EncodedPasswordAnswer = customer.EncodedPasswordAnswer
            };
            return retVal;
        }
    }
}
