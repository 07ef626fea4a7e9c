/*
 * Returns the user's sitemap entries as a list of Sitemap, with no permission flags.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;



namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSitemapsByUserResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required element; a nil list still reads back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<Sitemap> Sitemaps { get; set; }
        #endregion
    }
}
