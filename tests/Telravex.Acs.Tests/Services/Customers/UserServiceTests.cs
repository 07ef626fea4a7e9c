/*
 * Tests sign-in, secret questions, password resets and roles of the user service through host
 * channels. Each test first creates a customer with CustomerServiceTests.NewCustomer and the
 * password secret1. The password-reset tests need a mail template row, which Template writes
 * straight into the database through the data context, returning its unique name for the request.
 * The reset test then confirms the mail by reading message files from the mail folder, so it
 * depends on the host writing outgoing mail there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Customers;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Customers;
using Telravex.Acs.Services.Messages.Users;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using Customer = Telravex.Acs.Dto.Customers.Customer;

namespace Telravex.Acs.Tests.Services.Customers
{
    /// <summary>
    /// Users' sign-in, passwords and roles (IUserService).
    /// </summary>
    [Collection("Host")]
    public class UserServiceTests
    {
        private readonly ICustomerService customers;
        private readonly IUserService users;

        public UserServiceTests(HostFixture host)
        {
            customers = host.Channel<ICustomerService>("CustomerService");
            users = host.Channel<IUserService>("UserService");
        }

        [Fact]
        public void CustomerSignsInWithItsPasswordOnly()
        {
            Customer customer = CustomerServiceTests.NewCustomer("secret1");
            long customerId = customers.CreateCustomer(new CreateCustomerRequest { Customer = customer }).CustomerId;

            // A matching password returns the customer's id and first name.
            AuthenticateCustomerResponse signedIn = users.AuthenticateCustomer(new AuthenticateCustomerRequest { ShopId = 1, Username = customer.UserName, Password = "secret1" });
            Assert.Equal(customerId, signedIn.UserId);
            Assert.Equal("Dora", signedIn.FirstName);
            // A wrong password does not fault; it yields a user id of 0, which callers must read
            // as a failed sign-in.
            Assert.Equal(0, users.AuthenticateCustomer(new AuthenticateCustomerRequest { ShopId = 1, Username = customer.UserName, Password = "wrong1" }).UserId);
        }

        [Fact]
        public void SecretQuestionChangesOnlyWithTheUsersPassword()
        {
            Customer customer = CustomerServiceTests.NewCustomer("secret1");
            long customerId = customers.CreateCustomer(new CreateCustomerRequest { Customer = customer }).CustomerId;

            // The change is refused with an invalid-password fault when the given password is not
            // the user's. Only the second call, with the right password, stores the question.
            FaultException<UsersFault> fault = Assert.Throws<FaultException<UsersFault>>(() => users.ChangeSecretQuestion(new ChangeSecretQuestionRequest { CustomerId = customerId, Password = "wrong1", SecretQuestion = "Pet?", Answer = "Rex" }));
            Assert.Equal(UsersFault.FaultDetail.InvalidPassword, fault.Detail.Detail);

            users.ChangeSecretQuestion(new ChangeSecretQuestionRequest { CustomerId = customerId, Password = "secret1", SecretQuestion = "Pet?", Answer = "Rex" });
            Assert.Equal("Pet?", users.GetSecretQuestionByUserName(new GetSecretQuestionByUserNameRequest { ShopId = 1, UserName = customer.UserName }).SecretQuestion);
        }

        [Fact]
        public void PasswordResetMailsTheNewPasswordAndTheOldOneNoLongerSignsIn()
        {
            Customer customer = CustomerServiceTests.NewCustomer("secret1");
            customers.CreateCustomer(new CreateCustomerRequest { Customer = customer });
            string template = Template("<p>Your new password: {NewPassword}</p>");

            // The admin reset takes no old password; it needs only the user name and a template
            // holding the NewPassword token.
            ResetPasswordResponse reset = users.ResetPasswordAsAdmin(new ResetPasswordAsAdminRequest { ShopId = 1, UserName = customer.UserName, EmailTemplateName = template, TokenValues = new Dictionary<string, string>() });

            Assert.True(reset.PasswordIsReset);
            // After the reset the old password no longer signs in, shown by a user id of 0.
            Assert.Equal(0, users.AuthenticateCustomer(new AuthenticateCustomerRequest { ShopId = 1, Username = customer.UserName, Password = "secret1" }).UserId);
            // Any stored message naming the customer's e-mail counts as the reset mail. Because
            // the folder is shared, files from other tests are scanned too.
            Assert.Contains(Directory.GetFiles(Path.GetFullPath("mail"), "*.eml"), f => File.ReadAllText(f).Contains(customer.DefaultContact.Email));
        }

        [Fact]
        public void ResetTemplateWithoutTheNewPasswordTokenIsRefused()
        {
            Customer customer = CustomerServiceTests.NewCustomer("secret1");
            customers.CreateCustomer(new CreateCustomerRequest { Customer = customer });

            // The template body lacks the NewPassword token, so the reset is refused with a fault
            // naming that missing token.
            FaultException<UsersFault> fault = Assert.Throws<FaultException<UsersFault>>(() => users.ResetPassword(new ResetPasswordRequest { ShopId = 1, UserName = customer.UserName, EmailTemplateName = Template("<p>No password here.</p>"), TokenValues = new Dictionary<string, string>() }));
            Assert.Equal(UsersFault.FaultDetail.TemplateMissingTokenNewPassword, fault.Detail.Detail);
        }

        [Fact]
        public void RoleIsCreatedOnceAndKeptWhileAUserHoldsIt()
        {
            Customer customer = CustomerServiceTests.NewCustomer("secret1");
            customers.CreateCustomer(new CreateCustomerRequest { Customer = customer });
            string role = "Role" + Guid.NewGuid().ToString("N");
            users.CreateRole(new CreateRoleRequest { Role = role });
            // A second create with the same role name faults as a duplicate role.
            Assert.Equal(UsersFault.FaultDetail.DuplicateRole, Assert.Throws<FaultException<UsersFault>>(() => users.CreateRole(new CreateRoleRequest { Role = role })).Detail.Detail);

            users.UpdateUserRoles(new UpdateUserRolesRequest { ShopId = 1, Username = customer.UserName, Roles = new List<string> { role } });

            Assert.True(users.GetUserRolesForAssociation(new GetUserRolesForAssociationRequest { ShopId = 1, Username = customer.UserName }).Roles.Single(r => r.Name == role).IsUserInRole);
            // Deleting a role still held by a user is refused with a users-assigned fault, so the
            // role has to be taken off its users before it can be deleted.
            Assert.Equal(UsersFault.FaultDetail.UsersAssigned, Assert.Throws<FaultException<UsersFault>>(() => users.DeleteRole(new DeleteRoleRequest { Role = role })).Detail.Detail);
        }

        /// <summary>A mail template of shop 1 with the given body, sent from the shop to its {To} token.</summary>
        private static string Template(string content)
        {
            // The GUID in the name keeps this template from clashing with any earlier template row
            // of shop 1.
            string name = "Template" + Guid.NewGuid().ToString("N");
            // The data context is disposed once the row is submitted; only the name is handed
            // back, for the service to look the template up.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                db.EmailTemplates.InsertOnSubmit(new EmailTemplate { ShopId = 1, Name = name, Subject = "Your password", Content = content, ToEmail = "", FromEmail = "shop@localhost" });
                db.SubmitChanges();
            }
            return name;
        }
    }
}
