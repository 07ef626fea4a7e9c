/*
 * Asks what access one user has to one named sitemap entry within one shop, keyed by user id, shop
 * id and sitemap name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSitemapAccessByNameAndUserRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// All three members are required; with no Order set they go on the wire alphabetically by
        /// name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 UserId { get; set; }
        [DataMember(IsRequired = true)]
        public Int64 ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public String SitemapName { get; set; }
        #endregion
    }
}
