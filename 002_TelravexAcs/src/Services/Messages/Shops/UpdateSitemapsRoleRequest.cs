/*
 * Sends a full list of SitemapRole entries to be applied for one role string within one shop.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class UpdateSitemapsRoleRequest
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// All three members are required; the list's entries carry their own permission flags,
        /// while the role and shop apply to the whole batch.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<SitemapRole> SitemapsRole { get; set; }

        [DataMember(IsRequired = true)]
        public String Role { get; set; }

        [DataMember(IsRequired = true)]
        public Int64 ShopId { get; set; }
        #endregion
    }
}
