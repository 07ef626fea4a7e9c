/*
 * Sends a customer id, a new question text, its answer and a password for a change-question call.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class ChangeSecretQuestionRequest
    {
        #region Constructors
        #endregion

        #region Properties
        /// <summary>
        /// All four members are required, in Order sequence from 0 to 3; the question and answer
        /// are plain strings, not the SecretQuestion type.
        /// </summary>
        [DataMember(IsRequired=true, Order = 0)]
        public Int64 CustomerId;
        [DataMember(IsRequired=true, Order = 1)]
        public string SecretQuestion;
        [DataMember(IsRequired=true, Order = 2)]
        public string Answer;
        [DataMember(IsRequired = true, Order = 3)]
        public string Password;
        #endregion
    }
}
