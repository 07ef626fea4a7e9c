using System;
using System.Web.Security;

namespace Telravex.Exceptions
{
    /// <summary>
    /// Creating a user failed; BaseError.Type is the membership status that says why.
    /// </summary>
    public class UserRegistrationFailedException : Exception
    {
        public UserRegistrationFailedException(MembershipCreateStatus status)
            : base("User registration failed: " + status + ".")
        {
            BaseError = new BaseError<MembershipCreateStatus>(status, Message);
        }

        public BaseError<MembershipCreateStatus> BaseError { get; private set; }
    }
}
