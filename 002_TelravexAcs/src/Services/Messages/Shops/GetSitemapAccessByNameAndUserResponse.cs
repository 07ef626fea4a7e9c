/*
 * Returns one SitemapRole, which pairs a sitemap entry with its four permission flags.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSitemapAccessByNameAndUserResponse
    {

        #region Constructors
        #endregion

        #region Public Properties
        /// <summary>
        /// Required element; a nil element still reads back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public SitemapRole SitemapRole { get; set; }
        #endregion
    }
}
