/*
 * Sends the credentials and shop id for a customer login check.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class AuthenticateCustomerRequest
    {
        /// <summary>
        /// All three members are required and are written as Username, Password, ShopId.
        /// </summary>
        [DataMember(IsRequired=true, Order = 0)]
        public string Username;
        [DataMember(IsRequired=true, Order = 1)]
        public string Password;
        [DataMember(IsRequired=true, Order = 2)]
        public Int64 ShopId;
    }
}
