using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    /// <summary>
    /// Fault detail for user operations; the numeric values form part of the wire contract.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class UsersFault
    {
        /// <summary>
        /// Explicitly defaults to UnexpectedException, the zero member.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public FaultDetail Detail = 0;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
        public enum FaultDetail
        {
            /// <summary>
            /// Zero, and the default detail when none is set.
            /// </summary>
            [EnumMember]
            UnexpectedException = 0,

            /// <summary>
            /// Invalid Username. Username must be an email address in the following format:john@subdomain.domain.com
            /// </summary>
            [EnumMember]
            InvalidUserName = 1,

            /// <summary>
            /// Invalid Password.
            /// </summary>
            [EnumMember]
            InvalidPassword = 2,

            /// <summary>
            /// Invalid CustomerId. CustomerId must be larger than zero.
            /// </summary>
            [EnumMember]
            InvalidCustomerId = 3,

            /// <summary>
            /// Answer is incorrect.
            /// </summary>
            [EnumMember]
            IncorrectPasswordAnswer = 4,

            /// <summary>
            /// The name of the email template is missing or invalid.
            /// </summary>
            [EnumMember]
            InvalidEmailTemplateName = 5,

            /// <summary>
            /// Reported for a template that lacks the new password token.
            /// </summary>
            [EnumMember]
            TemplateMissingTokenNewPassword = 6,

            [EnumMember]
            InvalidEmailAddresses = 7,

            /// <summary>
            /// Reported when no user matches the supplied user name.
            /// </summary>
            [EnumMember]
            UserNotFound = 8,

            /// <summary>
            /// Reported when a created role already exists.
            /// </summary>
            [EnumMember]
            DuplicateRole = 9,

            /// <summary>
            /// Users are assigned to the role
            /// </summary>
            [EnumMember]
            UsersAssigned = 10
        }
    }
}
