/*
 * Tests sign-in, password change and reset, back-office sign-in and secret questions, each
 * starting from a customer built by CustomersTests.NewCustomer with the password "secret1" and
 * created through ICustomers. A failed sign-in is read as UserId 0 rather than as a fault. The
 * reset test finds its mail among the .eml files in the mail folder. The secret-question test
 * inserts a question for shop 1 into the database and checks that it is listed for shop 1 and not
 * for shop 2.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Customer.Customers;
using Telravex.Acs.Services.Customer.Customers.Operations;
using Telravex.Acs.Services.Customer.SecretQuestions;
using Telravex.Acs.Services.Customer.SecretQuestions.Operations;
using Telravex.Acs.Services.Customer.Users;
using Telravex.Acs.Services.Customer.Users.Operations;
using Telravex.Acs.Services.Customer.UsersAdministration;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using AdminAuthenticateRequest = Telravex.Acs.Services.Customer.UsersAdministration.Operations.AuthenticateRequest;
using UserRole = Telravex.Acs.Services.Customer.Customers.DataTransferObjects.UserRole;

namespace Telravex.Acs.Tests.Services.Entities
{
    /// <summary>
    /// Through 006's services: sign-in, passwords, back-office sign-in and secret questions (IUsers,
    /// IUsersAdministration, ISecretQuestions).
    /// </summary>
    [Collection("Host")]
    public class UsersTests
    {
        private readonly ICustomers customers;
        private readonly IUsers users;
        private readonly IUsersAdministration usersAdministration;
        private readonly ISecretQuestions secretQuestions;

        public UsersTests(HostFixture host)
        {
            // Customers are created through this contract before any sign-in.
            customers = host.Channel<ICustomers>("Customers");
            users = host.Channel<IUsers>("Users");
            usersAdministration = host.Channel<IUsersAdministration>("UsersAdministration");
            secretQuestions = host.Channel<ISecretQuestions>("SecretQuestions");
        }

        [Fact]
        public void UserSignsInChangesItsPasswordAndSignsInWithTheNewOne()
        {
            CreateCustomerRequest customer = CustomersTests.NewCustomer("secret1");
            long customerId = customers.CreateCustomer(customer).Id;

            // A good sign-in returns the new customer's id and the first name "Ada" of the built
            // customer.
            AuthenticateResponse signedIn = users.Authenticate(new AuthenticateRequest { ShopId = 1, Username = customer.UserName, Password = "secret1" });
            Assert.Equal(customerId, signedIn.UserId);
            Assert.Equal("Ada", signedIn.FirstName);
            Assert.Equal(customerId, users.GetUser(new GetUserRequest { ShopId = 1, UserName = customer.UserName }).UserId);

            // A wrong old password returns false and leaves the password as it was, so the next
            // call with the right one succeeds.
            Assert.False(users.ChangePassword(new ChangePasswordRequest { ShopId = 1, Username = customer.UserName, OldPassword = "wrong1", NewPassword = "secret2" }).PasswordChanged);
            Assert.True(users.ChangePassword(new ChangePasswordRequest { ShopId = 1, Username = customer.UserName, OldPassword = "secret1", NewPassword = "secret2" }).PasswordChanged);
            // After the change the old password yields UserId 0 and the new one the customer id.
            Assert.Equal(0, users.Authenticate(new AuthenticateRequest { ShopId = 1, Username = customer.UserName, Password = "secret1" }).UserId);
            Assert.Equal(customerId, users.Authenticate(new AuthenticateRequest { ShopId = 1, Username = customer.UserName, Password = "secret2" }).UserId);
        }

        [Fact]
        public void ResetPasswordIsMailedToTheUserAndReplacesTheOldOne()
        {
            CreateCustomerRequest customer = CustomersTests.NewCustomer("secret1");
            // The user name becomes the contact's e-mail, so the reset mail can be found by "To: "
            // plus the user name.
            customer.UserName = customer.Customer.DefaultContact.Contact.Email;
            customers.CreateCustomer(customer);

            // The reset is asked with the answer "Rex" to the user's secret question.
            Assert.True(users.ResetPassword(new ResetPasswordRequest { ShopId = 1, UserName = customer.UserName, Answer = "Rex" }).PasswordReset);

            // Path.GetFullPath resolves "mail" against the current directory; Single fails unless
            // exactly one mail is addressed to this user.
            string mail = Directory.GetFiles(Path.GetFullPath("mail"), "*.eml").Select(File.ReadAllText).Single(m => m.Contains("To: " + customer.UserName));
            Assert.Contains("Subject: Password Reset", mail);
            Assert.Contains("Your password is :", mail);
            // The mailed password has replaced the old one, so "secret1" no longer signs in.
            Assert.Equal(0, users.Authenticate(new AuthenticateRequest { ShopId = 1, Username = customer.UserName, Password = "secret1" }).UserId);
        }

        [Fact]
        public void OnlyAdministratorsSignInToTheBackOffice()
        {
            CreateCustomerRequest shopper = CustomersTests.NewCustomer("secret1");
            long shopperId = customers.CreateCustomer(shopper).Id;
            CreateCustomerRequest administrator = CustomersTests.NewCustomer("secret1");
            // Only the second customer gets the Administrator role.
            administrator.Customer.Role = UserRole.Administrator;
            long administratorId = customers.CreateCustomer(administrator).Id;

            // The right password without the administrator role is not enough.
            Assert.False(usersAdministration.Authenticate(new AdminAuthenticateRequest { UserName = shopper.UserName, Password = "secret1" }).IsAdministrator);
            // The administrator role with a wrong password is not enough either.
            Assert.False(usersAdministration.Authenticate(new AdminAuthenticateRequest { UserName = administrator.UserName, Password = "wrong1" }).IsAdministrator);
            var signedIn = usersAdministration.Authenticate(new AdminAuthenticateRequest { UserName = administrator.UserName, Password = "secret1" });
            Assert.True(signedIn.IsAdministrator);
            Assert.Equal(administratorId, signedIn.UserId);
            Assert.NotEqual(shopperId, signedIn.UserId);
        }

        [Fact]
        public void SecretQuestionsAreListedPerShopAndAsTheUsersOwn()
        {
            string question = "Question " + Guid.NewGuid().ToString("N");
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // A question with a random text, stored for shop 1 only.
                db.SecretQuestions.InsertOnSubmit(new SecretQuestion { ShopId = 1, Question = question, SortOrder = 1 });
                db.SubmitChanges();
            }
            Assert.Contains(question, secretQuestions.GetSecretQuestionsByShopId(new GetSecretQuestionsByShopIdRequest { ShopId = 1 }).SercetQuestions.Select(q => q.Question));
            Assert.DoesNotContain(question, secretQuestions.GetSecretQuestionsByShopId(new GetSecretQuestionsByShopIdRequest { ShopId = 2 }).SercetQuestions.Select(q => q.Question));

            CreateCustomerRequest customer = CustomersTests.NewCustomer("secret1");
            customers.CreateCustomer(customer);
            // "Pet?" is the question of the built customer, read back by user name.
            Assert.Equal("Pet?", secretQuestions.GetSecretQuestionByUserName(new GetSecretQuestionByUserNameRequest { ShopId = 1, UserName = customer.UserName }).SecretQuestion);
        }
    }
}
