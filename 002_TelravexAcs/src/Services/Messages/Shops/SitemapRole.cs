/*
 * Pairs a sitemap entry with a role's permissions. It repeats six members of Sitemap (id, both
 * names, parent id, sort order, menu flag), omits Url, IsHidden and Description, and adds four
 * permission flags. It is used both in replies and in UpdateSitemapsRoleRequest, where it carries
 * permissions back in.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class SitemapRole
    {
        #region Constructors
        #endregion

        #region Public Properties
        [DataMember(IsRequired = true)]
        public long SitemapId { get; set; }
        [DataMember(IsRequired = true)]
        public String Name { get; set; }
        [DataMember(IsRequired = true)]
        public String DisplayName { get; set; }
        [DataMember(IsRequired = true)]
        public long ParentId { get; set; }
        [DataMember(IsRequired = true)]
        public int SortOrder { get; set; }
        [DataMember(IsRequired = true)]
        public bool IsVisibleOnMenu { get; set; }

        /// <summary>
        /// Each of the four flags is an independent required bool, and nothing ties them together;
        /// CanUpdate true with CanRead false, for example, is a valid message.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool CanRead { get; set; }
        [DataMember(IsRequired = true)]
        public bool CanCreate { get; set; }
        [DataMember(IsRequired = true)]
        public bool CanUpdate { get; set; }
        [DataMember(IsRequired = true)]
        public bool CanDelete { get; set; }
        #endregion
    }
}
