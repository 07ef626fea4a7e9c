/*
 * Maps a row of dbo.RecurringSelectedItems: one selected item's repeat schedule, with its
 * quantity, optional price, next order date and optional billing and shipping contact ids. Unlike
 * on RecurringProfile, the schedule integers here are non-nullable, so a new object holds 0 in
 * each until they are set. DurationModifier is wired as on RecurringProfile: it joins the
 * modifier's RecurringSelectedItems and copies the modifier's key into DurationModifierId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A selected item that is ordered again on a schedule.</summary>
    [Table(Name = "dbo.RecurringSelectedItems")]
    public partial class RecurringSelectedItem
    {
        private EntityRef<DurationModifier> _DurationModifier;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long RecurringSelectedItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long SelectedItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int Quantity { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Price { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int Duration { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DurationModifierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int RecurringCount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int StartAfter { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int FailureAttempts { get; set; }

        /// <summary>
        /// Nullable, so a row may have no order date scheduled; nothing in this class computes or
        /// advances it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? NextOrderDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? BillingContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShippingContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CCId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string ParentXid { get; set; }

        /// <summary>
        /// Reads go through the EntityRef, which loads the modifier by DurationModifierId on first
        /// access when the context defers loading.
        /// </summary>
        [Association(Name = "DurationModifier_RecurringSelectedItem", Storage = "_DurationModifier", ThisKey = "DurationModifierId", OtherKey = "DurationModifierId", IsForeignKey = true)]
        public DurationModifier DurationModifier
        {
            get { return _DurationModifier.Entity; }
            set { Associations.SetParent(this, ref _DurationModifier, value, v => v.RecurringSelectedItems, v => DurationModifierId = v.DurationModifierId); }
        }
    }
}
