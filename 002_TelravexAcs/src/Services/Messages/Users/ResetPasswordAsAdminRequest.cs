/*
 * Request to reset a user's password within a shop; it is like ResetPasswordRequest but has no
 * Answer member. Explicit Orders 0 to 4 keep the wire order equal to the declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ResetPasswordAsAdminRequest
    {
        [DataMember(IsRequired = true, Order = 00)]
        public string UserName;

        [DataMember(IsRequired = true, Order = 01)]
        public UserRole Role;

        [DataMember(IsRequired = true, Order = 02)]
        public Int64 ShopId;

        [DataMember(IsRequired = true, Order = 03)]
        public string EmailTemplateName;

        [DataMember(IsRequired = true, Order = 04)]
        public Dictionary<string, string> TokenValues;
    }
}
