/*
 * Maps dbo.Reviews, one row per review of a product by a contact. Both links are plain ids with no
 * associations, and the flags and dates are written exactly as the caller sets them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Reviews")]
    public partial class Review
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ReviewId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        /// <summary>
        /// Stored as given, with no range enforced by this mapping.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int Rating { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ReviewHeadline { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Comments { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Location { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsApproved { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool RecommendToFriends { get; set; }

        /// <summary>
        /// Neither date is generated by the database, so each stays null unless the caller sets it
        /// before SubmitChanges.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? CreatedDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? UpdatedDate { get; set; }
    }
}
