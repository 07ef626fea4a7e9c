/*
 * Returns one page of AdministrationUser entries plus a total row count.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetUsersBySearchResponse
    {
        #region Properties
        [DataMember(IsRequired = true, Order = 0)]
        public List<AdministrationUser> Users;
        /// <summary>
        /// The count is sent apart from Users, and nothing in this contract ties it to the list's
        /// length.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public int TotalRowCount;
        #endregion
    }
}
