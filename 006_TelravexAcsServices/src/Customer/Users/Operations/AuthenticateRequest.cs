/*
 * Carries a username, password, role and shop id for authentication. Its nested role enum maps
 * Customer, Manager and Administrator to 0, 1 and 2. All four members are required and serialized
 * in their Order.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Users.Operations {
    /// <summary>
    /// Authenticate request
    /// </summary>
    [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Authenticate")]
    public class AuthenticateRequest {
        /// <summary>
        /// User Role
        /// </summary>
        [DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Authenticate/UserRole")]
        public enum UserRole {
            /// <summary>
            /// Customer
            /// </summary>
            [EnumMember]
            Customer = 0,

            /// <summary>
            /// Manager
            /// </summary>
            [EnumMember]
            Manager = 1,

            /// <summary>
            /// Administrator
            /// </summary>
            [EnumMember]
            Administrator = 2
        }

        [DataMember(IsRequired = true, Order = 0)]
        public string Username;

        [DataMember(IsRequired = true, Order = 1)]
        public string Password;

        /// <summary>
        /// Role uses this class's nested enum, which is a distinct type from any other UserRole, so
        /// converting between them needs an explicit cast or mapping.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public UserRole Role;

        [DataMember(IsRequired = true, Order = 3)]
        public long ShopId;
    }
}
