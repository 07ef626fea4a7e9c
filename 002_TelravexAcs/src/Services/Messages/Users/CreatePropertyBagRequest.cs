/*
 * Sends one name/value string pair to be stored for a customer, identified by id.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class CreatePropertyBagRequest
    {
        #region Constructors
        #endregion

        #region DataMembers
        /// <summary>
        /// All three members are required and are written as Name, Value, CustomerId.
        /// </summary>
        [DataMember(IsRequired=true, Order = 0)]
        public string Name;
        [DataMember(IsRequired = true, Order = 1)]
        public string Value;
        [DataMember(IsRequired=true, Order = 2)]
        public Int64 CustomerId;
        #endregion
    }
}
