/*
 * Response contract for a password change, holding the single required flag PasswordChanged.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Users.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePassword")]
    public class ChangePasswordResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public bool PasswordChanged;
    }
}
