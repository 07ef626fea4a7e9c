/*
 * Request and reply for setting a customer user within a shop. The reply returns a CustomerId, and
 * explicit Orders keep ShopId before CustomerUser.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Users;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class SetCustomerUserRequest
    {
        [DataMember(IsRequired = true, Order = 00)]
        public Int64 ShopId;

        [DataMember(IsRequired = true, Order = 01)]
        public CustomerUser CustomerUser;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class SetCustomerUserResponse
    {
        [DataMember(IsRequired = true, Order = 00)]
        public Int64 CustomerId;
    }
}
