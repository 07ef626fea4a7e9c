/*
 * Returns a list of Sitemap entries for the active-sitemaps call.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetActiveSitemapsResponse
    {
        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required, yet a null list still goes out as a nil element and reads back as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public List<Sitemap>  Sitemaps { get; set; }
        #endregion
    }
}
