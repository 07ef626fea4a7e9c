/*
 * Describes one administration user: an id, name parts, an email address and the id of the shop
 * the user belongs to. GetUsersBySearchResponse returns lists of it, and every member is required
 * in the fixed sequence set by Order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class AdministrationUser
    {
        #region Properties
        [DataMember(IsRequired = true, Order = 0)]
        public Int64 Id { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public String FirstName { get; set; }
        [DataMember(IsRequired = true, Order = 2)]
        public String LastName { get; set; }
        /// <summary>
        /// FullName is sent as its own member and is not computed from FirstName and LastName
        /// anywhere in this contract, so the three values can disagree.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public String FullName { get; set; }
        [DataMember(IsRequired = true, Order = 4)]
        public string Email { get; set; }
        [DataMember(IsRequired = true, Order = 5)]
        public Int64 ShopId { get; set; }
        #endregion
    }
}
