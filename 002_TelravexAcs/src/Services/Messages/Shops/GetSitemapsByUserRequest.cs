/*
 * Asks for the sitemap entries available to one user within one shop, identified by two numeric
 * ids.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSitemapsByUserRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Both ids are required Int64 values, so a message lacking either one fails
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 UserId { get; set; }
        [DataMember(IsRequired = true)]
        public Int64 ShopId { get; set; }
        #endregion
    }
}
