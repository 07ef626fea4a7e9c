/*
 * Asks for a user's secret question by login name, narrowed by a role string and a shop id.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetSecretQuestionByUserNameRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// All three members are required and are written in Order sequence: UserName, Role,
        /// ShopId.
        /// </summary>
        [DataMember(IsRequired=true, Order = 0)]
        public string UserName;
        [DataMember(IsRequired = true, Order = 1)]
        public string Role;
        [DataMember(IsRequired=true, Order = 2)]
        public Int64 ShopId;
        #endregion
    }
}
