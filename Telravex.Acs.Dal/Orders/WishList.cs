/*
 * Maps a customer's named wish list row and holds its items in an EntitySet. The set's attach and
 * detach callbacks keep each item's back-reference in step as items are added or removed. The key
 * is generated by the database and read back after insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A named wish list of a customer.</summary>
    [Table(Name = "dbo.WishLists")]
    public partial class WishList
    {
        private EntitySet<WishListItem> _WishListItems;

        public WishList()
        {
            // The callbacks run when items enter or leave the set, so code that adds to
            // WishListItems does not need to set item.WishList itself.
            _WishListItems = new EntitySet<WishListItem>(attach_WishListItems, detach_WishListItems);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long WishListId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? AffiliateId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Status { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsDefault { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime DateCreated { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? TotalAmount { get; set; }

        [Association(Name = "WishList_WishListItem", Storage = "_WishListItems", ThisKey = "WishListId", OtherKey = "WishListId")]
        public EntitySet<WishListItem> WishListItems
        {
            get { return _WishListItems; }
            // Assign replaces the set's contents rather than swapping the instance, so the attach
            // and detach callbacks still fire for the items.
            set { _WishListItems.Assign(value); }
        }

        private void attach_WishListItems(WishListItem entity)
        {
            // This goes through the item's WishList setter, which passes this list, its
            // WishListItems selector and a WishListId copy to Associations.SetParent.
            entity.WishList = this;
        }

        private void detach_WishListItems(WishListItem entity)
        {
            entity.WishList = null;
        }
    }
}
