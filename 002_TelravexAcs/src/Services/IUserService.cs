using System.Collections.Generic;
using System.Linq;

namespace Telravex.Acs.Services
{
    using System.ServiceModel;
    using Telravex.Acs.Services.Messages.Users;

    /// <summary>
    /// Each operation takes one request message and may return a typed UsersFault. ResetPassword
    /// and ResetPasswordAsAdmin both return ResetPasswordResponse, so a change to that type affects
    /// both the self-service and the admin password reset. GetSecretQuestionByUserName here is a
    /// separate operation from the similarly named one on IShopService, with its own message types.
    /// Role operations carry the shop id and, where documented, the acting user, so role changes
    /// are scoped to a single shop.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IUserService
    {
        /// <summary>
        /// Retrieves the [UserSecretQuestion] by [Username].
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Secret Question on the db.</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(GetSecretQuestionByUserNameRequest request);

        /// <summary>
        /// Change the secret question and answer.
        /// </summary>
        /// <param name="request">shop id, [User] | [Secret Question] | [Secret Answer] | [Old Password]</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        ChangeSecretQuestionResponse ChangeSecretQuestion(ChangeSecretQuestionRequest request);
    
        /// <summary>
        /// Generate new random password
        /// </summary>
        /// <param name="request">shop id, username, secretquestion,secretanswer, sendEmail</param>
        /// <returns>Success | Error</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        ResetPasswordResponse ResetPassword(ResetPasswordRequest request);

        /// <summary>
        /// Set a new password based on the shop config
        /// </summary>
        /// <param name="request">shop id, username, newpassword, encrypted, oldpassword, sendEmail</param>
        /// <returns>Success | Error</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        ResetPasswordResponse ResetPasswordAsAdmin(ResetPasswordAsAdminRequest request);
        
        /// <summary>
        /// Get All Customer Users
        /// </summary>
        /// <param name="request"></param>
        /// <returns>List of Customer Users</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        GetAllCustomerUsersResponse GetAllCustomerUsers(GetAllCustomerUsersRequest request);
        
        /// <summary>
        /// Get Users By Search Request
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Paged List of Customer Users</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        GetUsersBySearchResponse GetUsersBySearch(GetUsersBySearchRequest request);
        
        /// <summary>
        /// Register or Edit Customer user from the admin side
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Customer Id</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        SetCustomerUserResponse SetCustomerUser(SetCustomerUserRequest request);

        /// <summary>
        /// Authenticate user
        /// </summary>
        /// <param name="request"> shop id and user credentials</param>
        /// <returns><see cref="AuthenticateCustomerResponse"/>AuthenticateCustomerResponse</returns>        
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        AuthenticateCustomerResponse AuthenticateCustomer(AuthenticateCustomerRequest request);

        /// <summary>
        /// Assign role to user
        /// </summary>
        /// <param name="request">shop id, user and role to be attached to user</param>
        /// <returns><see cref="AddRoleToUserResponse"/>AddRoleToUserResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        AddRoleToUserResponse AddRoleToUser(AddRoleToUserRequest request);

        /// <summary>
        /// Read all the roles for the given user
        /// </summary>
        /// <param name="request">shop id and user to get</param>
        /// <returns><see cref="ReadRolesForUserResponse"/>ReadRolesForUserResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        ReadRolesForUserResponse ReadRolesForUser(ReadRolesForUserRequest request);

        /// <summary>
        /// Remove role from user
        /// </summary>
        /// <param name="request">shop id, user and role to be removed from user</param>
        /// <returns><see cref="RemoveRoleFromUserResponse"/>RemoveRoleFromUserResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        RemoveRoleFromUserResponse RemoveRoleFromUser(RemoveRoleFromUserRequest request);

        /// <summary>
        /// Get all the roles in the shop
        /// </summary>
        /// <param name="request">shop id to get all roles for</param>
        /// <returns><see cref="GetAllRolesResponse"/>GetAllRolesResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        GetAllRolesResponse GetAllRoles(GetAllRolesRequest request);

        /// <summary>
        /// Get the roles of the current user
        /// </summary>
        /// <param name="request">the shop id and current user to get the current user roles for</param>
        /// <returns><see cref="GetAdminUserRolesResponse"/>GetAdminUserRolesResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        GetAdminUserRolesResponse GetAdminUserRoles(GetAdminUserRolesRequest request);

        /// <summary>
        /// Create a new role
        /// </summary>
        /// <param name="request">shop id, current user who is creating the role, role id, role name</param>
        /// <returns><see cref="CreateRoleResponse"/>CreateRoleResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        CreateRoleResponse CreateRole(CreateRoleRequest request);

        /// <summary>
        /// Delete a role
        /// </summary>
        /// <param name="request">shop id, current user who is deleting the role, role id to be deleted</param>
        /// <returns><see cref="DeleteRoleResponse"/>DeleteRoleResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        DeleteRoleResponse DeleteRole(DeleteRoleRequest request);

        /// <summary>
        /// Assign users to roles
        /// </summary>
        /// <param name="request">shop id, current user who is assigning users to roles, the roles, and users to be assigned to roles</param>
        /// <returns><see cref="AddUserToRolesResponse"/>AddUserToRolesResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        AddUserToRolesResponse AddUserToRoles(AddUserToRolesRequest request);

        /// <summary>
        /// Removed users from roles
        /// </summary>
        /// <param name="request">shop id, current user who is removing users from roles, the roles to be removed, and users to be removed from roles</param>
        /// <returns><see cref="RemoveUserFromRolesResponse"/>RemoveUserFromRolesResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        RemoveUserFromRolesResponse RemoveUserFromRoles(RemoveUserFromRolesRequest request);

        /// <summary>
        /// Read roles with association to an applicable user.
        /// </summary>
        /// <param name="request">Shop and User Ids.</param>
        /// <returns><see cref="GetUserRolesForAssociationResponse"/>GetUserRolesForAssociationResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        GetUserRolesForAssociationResponse GetUserRolesForAssociation(GetUserRolesForAssociationRequest request);

        /// <summary>
        /// Update role associations with an applicable user
        /// </summary>
        /// <param name="request">Shop Id, Roles to update, applicable user id</param>
        /// <returns><see cref="UpdateUserRolesResponse"/>UpdateUserRolesResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        UpdateUserRolesResponse UpdateUserRoles(UpdateUserRolesRequest request);

        /// <summary>
        /// Gets Customer by Property Value
        /// </summary>
        /// <param name="request">GetCustomerByPropertyValueRequest</param>
        /// <returns><see cref="GetCustomerByPropertyValueResponse"/>GetCustomerByPropertyValueResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        GetCustomerByPropertyValueResponse GetCustomerByPropertyValue(GetCustomerByPropertyValueRequest request);

        /// <summary>
        /// Creates property bag for customer
        /// </summary>
        /// <param name="request">CreatePropertyBagRequest</param>
        /// <returns><see cref="CreatePropertyBagResponse"/>CreatePropertyBagResponse</returns>
        [OperationContract]
        [FaultContract(typeof(UsersFault))]
        CreatePropertyBagResponse CreatePropertyBag(CreatePropertyBagRequest request);
    }
}
