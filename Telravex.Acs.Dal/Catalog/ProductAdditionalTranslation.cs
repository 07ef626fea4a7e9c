/*
 * Maps one row of dbo.ProductAdditionalTranslations, holding translated name, summary,
 * description, call message, alt tag and SEO text. It has no key back to a product or locale.
 * ProductTranslation reaches it through its own ProductAdditionalTransId, so the link runs only
 * from that side.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductAdditionalTranslations")]
    public partial class ProductAdditionalTranslation
    {
        /// <summary>
        /// Generated by the database and read back after insert; until then it is 0, and a
        /// ProductTranslation that copies it at that point receives 0.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductAdditionalTransId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Summary { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CallMessage { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AltTag { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoTitle { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoKeywords { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoDescription { get; set; }
    }
}
