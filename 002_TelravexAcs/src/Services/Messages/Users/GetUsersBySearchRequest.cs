/*
 * Asks for one page of users in a shop who match a search text, with the column to order by and
 * the sort direction given as strings.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetUsersBySearchRequest
    {
        #region Constructors
        #endregion

        #region Properties
        /// <summary>
        /// Order values only set relative position; the jump from 0 to 3 leaves no gap on the wire.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public Int64 ShopId;
        [DataMember(IsRequired = true, Order = 3)]
        public string SearchText;
        /// <summary>
        /// Nothing in this contract fixes whether PageNumber counts from 0 or 1.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public int PageNumber;
        [DataMember(IsRequired = true, Order = 5)]
        public int PageSize;
        [DataMember(IsRequired = true, Order = 6)]
        public string OrderBy;
        [DataMember(IsRequired = true, Order = 7)]
        public string SortOrder;
        #endregion
    }
}
