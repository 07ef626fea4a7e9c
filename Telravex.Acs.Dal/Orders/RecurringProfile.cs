/*
 * Maps one row of dbo.RecurringProfiles, a shop's schedule whose duration, repeat count, start
 * delay and failure attempts are nullable integers, linked to a DurationModifier row. Setting
 * DurationModifier hands Associations.SetParent the modifier's RecurringProfiles collection and a
 * callback that copies the modifier's key into DurationModifierId. Every column has
 * UpdateCheck.Never, so updates are written without comparing original values, and a concurrent
 * edit of the row goes unnoticed.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>How often and how many times products of a shop are ordered again.</summary>
    [Table(Name = "dbo.RecurringProfiles")]
    public partial class RecurringProfile
    {
        private EntityRef<DurationModifier> _DurationModifier;

        /// <summary>
        /// The database assigns the key on insert and AutoSync reads it back, so a new profile
        /// holds 0 here until its insert is submitted.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long RecurringProfileId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? Duration { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DurationModifierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? RecurringCount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? StartAfter { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? FailureAttempts { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsHidden { get; set; }

        [Association(Name = "DurationModifier_RecurringProfile", Storage = "_DurationModifier", ThisKey = "DurationModifierId", OtherKey = "DurationModifierId", IsForeignKey = true)]
        public DurationModifier DurationModifier
        {
            get { return _DurationModifier.Entity; }
            set { Associations.SetParent(this, ref _DurationModifier, value, v => v.RecurringProfiles, v => DurationModifierId = v.DurationModifierId); }
        }
    }
}
