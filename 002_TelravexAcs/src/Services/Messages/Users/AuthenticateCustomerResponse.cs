/*
 * Returns the matched customer's numeric id and name parts after a login check.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class AuthenticateCustomerResponse
    {
        #region Constructors

        /// <summary>
        /// Every member is required, so a reply missing any of them fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true, Order = 0)]
        public Int64 UserId;
        [DataMember(IsRequired=true, Order = 1)]
        public string FirstName;
        [DataMember(IsRequired = true, Order = 2)]
        public string LastName;

        #endregion
    }
}
