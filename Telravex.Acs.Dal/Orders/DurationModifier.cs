/*
 * Maps a dbo.DurationModifiers row as the parent of recurring profiles and recurring selected
 * items. Each child collection is an EntitySet whose attach and detach callbacks set or clear the
 * child's DurationModifier reference. Adding an entity to either set, or removing it, therefore
 * also updates the child's side of the link.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The unit of a recurring duration: Day(s), Week(s), Month(s), Year(s).</summary>
    [Table(Name = "dbo.DurationModifiers")]
    public partial class DurationModifier
    {
        /// <summary>
        /// Both sets are keyed by this row's DurationModifierId, which matches the
        /// DurationModifierId on each child.
        /// </summary>
        private EntitySet<RecurringProfile> _RecurringProfiles;
        private EntitySet<RecurringSelectedItem> _RecurringSelectedItems;

        public DurationModifier()
        {
            // The sets are built here because their callbacks are instance methods of this object.
            // LINQ to SQL also creates entities through this parameterless constructor when it
            // reads rows, so loaded instances get the same wiring.
            _RecurringProfiles = new EntitySet<RecurringProfile>(attach_RecurringProfiles, detach_RecurringProfiles);
            _RecurringSelectedItems = new EntitySet<RecurringSelectedItem>(attach_RecurringSelectedItems, detach_RecurringSelectedItems);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DurationModifierId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Association(Name = "DurationModifier_RecurringProfile", Storage = "_RecurringProfiles", ThisKey = "DurationModifierId", OtherKey = "DurationModifierId")]
        public EntitySet<RecurringProfile> RecurringProfiles
        {
            get { return _RecurringProfiles; }
            // Assign replaces the contents of the existing set with those of value, rather than
            // swapping out the set object, and fires detach and attach for the entities it removes
            // and adds.
            set { _RecurringProfiles.Assign(value); }
        }

        [Association(Name = "DurationModifier_RecurringSelectedItem", Storage = "_RecurringSelectedItems", ThisKey = "DurationModifierId", OtherKey = "DurationModifierId")]
        public EntitySet<RecurringSelectedItem> RecurringSelectedItems
        {
            get { return _RecurringSelectedItems; }
            set { _RecurringSelectedItems.Assign(value); }
        }

        private void attach_RecurringProfiles(RecurringProfile entity)
        {
            // Runs when a profile enters RecurringProfiles and points it back at this modifier.
            entity.DurationModifier = this;
        }

        private void detach_RecurringProfiles(RecurringProfile entity)
        {
            // Runs when a profile leaves the set and clears its reference, so it no longer points
            // here.
            entity.DurationModifier = null;
        }

        private void attach_RecurringSelectedItems(RecurringSelectedItem entity)
        {
            // Same as for profiles: an added selected item is pointed at this modifier, and a
            // removed one is cleared.
            entity.DurationModifier = this;
        }

        private void detach_RecurringSelectedItems(RecurringSelectedItem entity)
        {
            entity.DurationModifier = null;
        }
    }
}
