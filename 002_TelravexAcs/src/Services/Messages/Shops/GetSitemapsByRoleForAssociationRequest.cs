/*
 * Asks for the sitemap entries of one shop together with their permissions for a role named by a
 * string.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSitemapsByRoleForAssociationRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Both members are required; the role is free text, so matching rules are left to the
        /// receiver.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String Role { get; set; }
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
        #endregion
    }
}
