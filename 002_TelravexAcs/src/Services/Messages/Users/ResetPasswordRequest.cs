/*
 * Request to reset a user's password in a shop given an answer. It names the email template and
 * supplies the token values used to fill it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ResetPasswordRequest
    {
        [DataMember(IsRequired = true)]
        public string UserName;

        [DataMember(IsRequired = true)]
        public UserRole Role;

        [DataMember(IsRequired = true)]
        public string Answer;

        [DataMember(IsRequired=true)]
        public Int64 ShopId;

        /// <summary>
        /// Only null is rejected, so an empty template name passes this validator. With no Order
        /// set, members serialize alphabetically from Answer to UserName.
        /// </summary>
        [NotNullValidator(MessageTemplate="An Email Template is required to reset the password")]
        [DataMember(IsRequired = true)]
        public string EmailTemplateName;

        [DataMember(IsRequired = true)]
        public Dictionary<string, string> TokenValues;
    }
}
