/*
 * Declares the WCF service contract for customer users: authenticating, changing a password,
 * reading a user, and resetting a password. Each operation takes one request object, returns one
 * response object, and may return a typed UsersFault. The contract shares no state between
 * operations and fixes no call order, so whether ChangePassword needs a prior Authenticate is up
 * to the implementing class and the request contents.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Customer.Users.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Customer.Users
{
    /// <summary>
    /// Name and Namespace set the published identity, and the Users namespace keeps this contract's
    /// Authenticate apart from the one in UsersAdministration.
    /// </summary>
    [ServiceContract(Name = "Users", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users")]
    public interface IUsers
    {
        [FaultContract(typeof(UsersFault), Name = "UsersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/AuthenticateRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Users/AuthenticateResponse")]
        AuthenticateResponse Authenticate(AuthenticateRequest request);

        /// <summary>
        /// ChangePassword and ResetPassword are separate operations with separate request types, so
        /// each can require different input.
        /// </summary>
        [FaultContract(typeof(UsersFault), Name = "UsersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePasswordRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePasswordResponse")]
        ChangePasswordResponse ChangePassword(ChangePasswordRequest request);

        [FaultContract(typeof(UsersFault), Name = "UsersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/GetUserRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Users/GetUserResponse")]
        GetUserResponse GetUser(GetUserRequest request);

        [FaultContract(typeof(UsersFault), Name = "UsersFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ResetPasswordRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ResetPasswordResponse")]
        ResetPasswordResponse ResetPassword(ResetPasswordRequest request);
    }
}
