/*
 * Gives test code reflective access to the static members of UsersLogic in the
 * Telravex.Acs.EntityServices.Logic assembly. These cover role lookups and assignments, user and
 * customer lookups, password and secret-question requests, and one static string field. The static
 * constructor resolves the target once into a shared PrivateType. Each wrapper then fills parallel
 * Type and object arrays in the target's parameter order, calls InvokeStatic by member name and
 * casts the returned object to the declared result. Nine wrappers simply pass one request object
 * and return its matching response type, so all behaviour lives in the target. AttachShadow binds
 * an existing object for instance access.
 */
namespace Telravex.Acs.Services
{
    using System;
    using Telravex.Acs.Dto.Users;
    using Telravex.Acs.Services.Messages.Users;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Names the shadowed type. The member attributes use Name@N, where N is the parameter count,
    /// for example ReadAllRoles@0.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.UsersLogic")]
    public class UsersLogic_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by all wrappers in this class and assigned once in the static constructor before
        /// any of them runs.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static UsersLogic_Accessor()
        {
            // The target is resolved from assembly and type name strings. If it cannot be found,
            // the first use of this class fails with a type-initialization error.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.UsersLogic");
        }
        
        public UsersLogic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static UsersLogic_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the shared PrivateType for instance access through
            // BaseShadow.
            return new UsersLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ReadAllRoles@0")]
        public static System.Collections.Generic.List<Telravex.Acs.Services.Messages.Users.Role> ReadAllRoles()
        {
            // Empty arrays are still passed, which tells InvokeStatic to select the parameterless
            // overload.
            Type[] types = new Type[0];
            object[] values = new object[0];
            return ((System.Collections.Generic.List<Telravex.Acs.Services.Messages.Users.Role>)(m_privateType.InvokeStatic("ReadAllRoles", types, values)));
        }
        
        [ShadowingAttribute("ReadAdminUserRoles@0")]
        public static System.Collections.Generic.List<Telravex.Acs.Services.Messages.Users.Role> ReadAdminUserRoles()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];
            return ((System.Collections.Generic.List<Telravex.Acs.Services.Messages.Users.Role>)(m_privateType.InvokeStatic("ReadAdminUserRoles", types, values)));
        }
        
        [ShadowingAttribute("AddUserToRoles@2")]
        public static void AddUserToRoles(string username, System.Collections.Generic.List<string> roles)
        {
            // The username goes in slot 0 and the role-name list in slot 1. The list reference is
            // passed as is, not copied.
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(System.Collections.Generic.List<string>);
            values[0] = username;
            values[1] = roles;
            m_privateType.InvokeStatic("AddUserToRoles", types, values);
        }
        
        [ShadowingAttribute("RemoveUserFromRoles@2")]
        public static void RemoveUserFromRoles(string username, System.Collections.Generic.List<string> roles)
        {
            // This has the same (string, List<string>) signature as AddUserToRoles, so only the
            // member name string tells the two calls apart.
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(System.Collections.Generic.List<string>);
            values[0] = username;
            values[1] = roles;
            m_privateType.InvokeStatic("RemoveUserFromRoles", types, values);
        }
        
        [ShadowingAttribute("GetUserByUserName@2")]
        public static System.Web.Security.MembershipUser GetUserByUserName(string username, long shopId)
        {
            // The return type is System.Web.Security.MembershipUser, so any project compiling this
            // wrapper needs System.Web referenced.
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            values[0] = username;
            values[1] = shopId;
            // This is a reference cast, so a null user from the target reaches the caller as null.
            return ((System.Web.Security.MembershipUser)(m_privateType.InvokeStatic("GetUserByUserName", types, values)));
        }
        
        [ShadowingAttribute("AuthenticateCustomer@1")]
        public static Telravex.Acs.Services.Messages.Users.AuthenticateCustomerResponse AuthenticateCustomer(Telravex.Acs.Services.Messages.Users.AuthenticateCustomerRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.AuthenticateCustomerRequest);
            values[0] = request;
            // The response is cast to its exact message type, so the target must return that type
            // or null.
            return ((Telravex.Acs.Services.Messages.Users.AuthenticateCustomerResponse)(m_privateType.InvokeStatic("AuthenticateCustomer", types, values)));
        }
        
        [ShadowingAttribute("AddRoleToUser@1")]
        public static Telravex.Acs.Services.Messages.Users.AddRoleToUserResponse AddRoleToUser(Telravex.Acs.Services.Messages.Users.AddRoleToUserRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.AddRoleToUserRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.AddRoleToUserResponse)(m_privateType.InvokeStatic("AddRoleToUser", types, values)));
        }
        
        [ShadowingAttribute("ReadRolesForUser@1")]
        public static Telravex.Acs.Services.Messages.Users.ReadRolesForUserResponse ReadRolesForUser(Telravex.Acs.Services.Messages.Users.ReadRolesForUserRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.ReadRolesForUserRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.ReadRolesForUserResponse)(m_privateType.InvokeStatic("ReadRolesForUser", types, values)));
        }
        
        [ShadowingAttribute("RemoveRoleFromUser@1")]
        public static Telravex.Acs.Services.Messages.Users.RemoveRoleFromUserResponse RemoveRoleFromUser(Telravex.Acs.Services.Messages.Users.RemoveRoleFromUserRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.RemoveRoleFromUserRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.RemoveRoleFromUserResponse)(m_privateType.InvokeStatic("RemoveRoleFromUser", types, values)));
        }
        
        [ShadowingAttribute("GetSecretQuestionByUserName@1")]
        public static Telravex.Acs.Services.Messages.Users.GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(Telravex.Acs.Services.Messages.Users.GetSecretQuestionByUserNameRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.GetSecretQuestionByUserNameRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.GetSecretQuestionByUserNameResponse)(m_privateType.InvokeStatic("GetSecretQuestionByUserName", types, values)));
        }
        
        [ShadowingAttribute("ChangeSecretQuestion@1")]
        public static Telravex.Acs.Services.Messages.Users.ChangeSecretQuestionResponse ChangeSecretQuestion(Telravex.Acs.Services.Messages.Users.ChangeSecretQuestionRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.ChangeSecretQuestionRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.ChangeSecretQuestionResponse)(m_privateType.InvokeStatic("ChangeSecretQuestion", types, values)));
        }
        
        [ShadowingAttribute("ResetPassword@2")]
        public static Telravex.Acs.Services.Messages.Users.ResetPasswordResponse ResetPassword(Telravex.Acs.Services.Messages.Users.ResetPasswordRequest request, bool isAdminCall)
        {
            // The bool is boxed into values[1], and types[1] must stay typeof(bool) for the
            // two-parameter overload to bind.
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.ResetPasswordRequest);
            types[1] = typeof(bool);
            values[0] = request;
            values[1] = isAdminCall;
            // Both arguments are forwarded unchanged. How the flag changes the reset is up to the
            // target.
            return ((Telravex.Acs.Services.Messages.Users.ResetPasswordResponse)(m_privateType.InvokeStatic("ResetPassword", types, values)));
        }
        
        [ShadowingAttribute("GetUsersBySearch@1")]
        public static Telravex.Acs.Services.Messages.Users.GetUsersBySearchResponse GetUsersBySearch(Telravex.Acs.Services.Messages.Users.GetUsersBySearchRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.GetUsersBySearchRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.GetUsersBySearchResponse)(m_privateType.InvokeStatic("GetUsersBySearch", types, values)));
        }
        
        [ShadowingAttribute("GetAllCustomerUsers@1")]
        public static Telravex.Acs.Services.Messages.Users.GetAllCustomerUsersResponse GetAllCustomerUsers(Telravex.Acs.Services.Messages.Users.GetAllCustomerUsersRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.GetAllCustomerUsersRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.GetAllCustomerUsersResponse)(m_privateType.InvokeStatic("GetAllCustomerUsers", types, values)));
        }
        
        [ShadowingAttribute("SetCustomerUser@1")]
        public static Telravex.Acs.Services.Messages.Users.SetCustomerUserResponse SetCustomerUser(Telravex.Acs.Services.Messages.Users.SetCustomerUserRequest request)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.Users.SetCustomerUserRequest);
            values[0] = request;
            return ((Telravex.Acs.Services.Messages.Users.SetCustomerUserResponse)(m_privateType.InvokeStatic("SetCustomerUser", types, values)));
        }
        
        [ShadowingAttribute("ConvertDalCustomerToDtoCustomerUser@1")]
        public static Telravex.Acs.Dto.Users.CustomerUser ConvertDalCustomerToDtoCustomerUser(Telravex.Acs.Dal.CustomerUser customer)
        {
            // Converts between two types that share the simple name CustomerUser, one in Dal and
            // one in Dto.Users. Both are written out in full so that neither resolves through the
            // file's imports by mistake.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Dal.CustomerUser);
            values[0] = customer;
            return ((Telravex.Acs.Dto.Users.CustomerUser)(m_privateType.InvokeStatic("ConvertDalCustomerToDtoCustomerUser", types, values)));
        }
        
        [ShadowingAttribute("GetCustomerByPropertyValue@1")]
        public static Telravex.Acs.Services.Messages.Users.GetCustomerByPropertyValueResponse GetCustomerByPropertyValue(string PropertyItemValue)
        {
            // Takes a bare string rather than a request object, yet still returns a response
            // message type.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(string);
            values[0] = PropertyItemValue;
            return ((Telravex.Acs.Services.Messages.Users.GetCustomerByPropertyValueResponse)(m_privateType.InvokeStatic("GetCustomerByPropertyValue", types, values)));
        }
        
        [ShadowingAttribute("TOKEN_NEW_PASSWORD")]
        public static string TOKEN_NEW_PASSWORD
        {
            get
            {
                // GetStaticField reads the field's current value on every access. The cast needs
                // that value to be a string or null.
                return ((string)(m_privateType.GetStaticField("TOKEN_NEW_PASSWORD")));
            }
        }
    }
}
