/*
 * Maps a row of dbo.SelectedLists: a shop's list of selected items, with an optional customer and
 * affiliate and the time it was created. The item set has attach and detach callbacks: adding an
 * item sets that item's SelectedList, which copies this list's id into the item. An Order is
 * linked one to one by a shared key, the order's OrderId being equal to SelectedListId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A list of selected items of a customer in a shop: the base row of carts and orders, which share its Id.</summary>
    [Table(Name = "dbo.SelectedLists")]
    public partial class SelectedList
    {
        private EntitySet<SelectedItem> _SelectedItems;
        private EntityRef<Order> _Order;

        public SelectedList()
        {
            _SelectedItems = new EntitySet<SelectedItem>(attach_SelectedItems, detach_SelectedItems);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long SelectedListId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? CustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? AffiliateId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime DateCreated { get; set; }

        [Association(Name = "SelectedList_SelectedItem", Storage = "_SelectedItems", ThisKey = "SelectedListId", OtherKey = "SelectedListId")]
        public EntitySet<SelectedItem> SelectedItems
        {
            get { return _SelectedItems; }
            set { _SelectedItems.Assign(value); }
        }

        [Association(Name = "SelectedList_Order", Storage = "_Order", ThisKey = "SelectedListId", OtherKey = "OrderId", IsUnique = true, IsForeignKey = false)]
        public Order Order
        {
            get { return _Order.Entity; }
            // The key is held on the order's side, so this setter passes only a callback that
            // points the order's SelectedList back at this list.
            set { Associations.SetOneToOne(this, ref _Order, value, (v, self) => v.SelectedList = self, null); }
        }

        private void attach_SelectedItems(SelectedItem entity)
        {
            entity.SelectedList = this;
        }

        private void detach_SelectedItems(SelectedItem entity)
        {
            entity.SelectedList = null;
        }

        /// <summary>A list inserted without a creation date gets the current time, as the table's default would give.</summary>
        private void OnValidate(ChangeAction action)
        {
            // LINQ to SQL calls OnValidate during SubmitChanges. A new list left at
            // DateTime.MinValue gets the local DateTime.Now, an explicitly set date is kept, and
            // updates never change the date.
            if (action == ChangeAction.Insert && DateCreated == default(DateTime))
            {
                DateCreated = DateTime.Now;
            }
        }
    }
}
