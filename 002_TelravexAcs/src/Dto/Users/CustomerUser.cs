/*
 * Carries one customer's login record as a data contract whose seven public fields go on the wire
 * in the fixed sequence set by their Order values.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Users
{
    /// <summary>
    /// The urn-prefixed namespace is part of each element's XML identity, so changing it stops
    /// current clients from matching this contract.
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Users")]
    public class CustomerUser
    {

        #region Constructors

        public CustomerUser()
        {
        }
        #endregion

        #region Public Properties
        #endregion

        #region DataMembers

        [DataMember(IsRequired = true, Order = 0)]
        public Int64 CustomerId;
        [DataMember(IsRequired=true, Order = 1)]
        public string UserLogin;
        [DataMember(IsRequired = true, Order = 2)]
        public string EncodedPassword;
        [DataMember(IsRequired = true, Order = 3)]
        public string PasswordSalt;
        [DataMember(IsRequired = true, Order = 4)]
        public string PasswordQuestion;
        [DataMember(IsRequired = true, Order = 5)]
        public string EncodedPasswordAnswer;
        /// <summary>
        /// ShopId is the only optional member: when absent it deserializes as 0, while a missing
        /// member of any other kind fails deserialization.
        /// </summary>
        [DataMember(IsRequired=false, Order=6)]
        public Int64 ShopId;

        #endregion
    }
}
