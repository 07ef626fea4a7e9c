/*
 * Maps one row of dbo.PriceTiers, a named pricing level scoped to a shop by ShopId. It carries
 * text fields, optional created and updated dates, optional flags and an optional minimum
 * quantity. It has no associations of its own; ProductPrice rows point at it through their
 * nullable PriceTierId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PriceTiers")]
    public partial class PriceTier
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PriceTierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AdditionalInformation { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CSRNotes { get; set; }

        /// <summary>
        /// Both dates are plain nullable columns that nothing here sets, so callers fill them.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? CreatedDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? LastUpdatedDate { get; set; }

        /// <summary>
        /// The flags are bool?, so each can be true, false or NULL, and readers have to decide how
        /// NULL counts.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsTaxExempt { get; set; }

        /// <summary>
        /// A null MinimumQuantity is stored as NULL rather than 0.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? MinimumQuantity { get; set; }
    }
}
