/*
 * Describes one sitemap entry: its id, names, URL, parent id, menu placement and visibility flags.
 * GetActiveSitemapsResponse and GetSitemapsByUserResponse return lists of it. No member sets
 * Order, so DataContractSerializer writes the members alphabetically by name; reordering the
 * properties here leaves the wire format unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class Sitemap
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
        /// <summary>
        /// ParentId is a plain long and required, so it can never be null; any case with no parent
        /// has to be sent as a number.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ParentId { get; set; }
        [DataMember(IsRequired = true)]
        public String Url { get; set; }
        /// <summary>
        /// SortOrder is a plain int that is always present; nothing in this contract keeps values
        /// unique among entries that share a parent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int SortOrder { get; set; }
        /// <summary>
        /// IsVisibleOnMenu and IsHidden are separate required flags; nothing here prevents both
        /// from being true at once.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsVisibleOnMenu { get; set; }
        [DataMember(IsRequired = true)]
        public bool IsHidden { get; set; }
        [DataMember(IsRequired = true)]
        public String Description { get; set; }
        #endregion
    }
}
