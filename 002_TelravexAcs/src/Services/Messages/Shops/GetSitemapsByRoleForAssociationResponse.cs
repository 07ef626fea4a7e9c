/*
 * Returns a list of SitemapRole entries, each carrying its own read, create, update and delete
 * flags.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSitemapsByRoleForAssociationResponse
    {

        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required element; a nil element deserializes as a null list.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<SitemapRole> Sitemaps { get; set; }
        #endregion
    }
}
