/*
 * Response contract for a password reset, holding the single required flag PasswordReset.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Users.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/ResetPassword")]
    public class ResetPasswordResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public bool PasswordReset;
    }
}
