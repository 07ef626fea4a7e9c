/*
 * Maps one product wanted on a wish list, with desired and purchased counts, linked to its parent
 * by WishListId. The parent reference setter defers to Associations.SetParent, and WishList's
 * attach and detach callbacks reach that same setter when items enter or leave the parent's set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A product wanted on a wish list.</summary>
    [Table(Name = "dbo.WishListItems")]
    public partial class WishListItem
    {
        private EntityRef<WishList> _WishList;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long WishListItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long WishListId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int QuantityDesired { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int QuantityPurchased { get; set; }

        [Association(Name = "WishList_WishListItem", Storage = "_WishList", ThisKey = "WishListId", OtherKey = "WishListId", IsForeignKey = true)]
        public WishList WishList
        {
            get { return _WishList.Entity; }
            // Passes the parent's WishListItems set and a callback that copies the parent's
            // WishListId, so the reference and the key are handed over in one call.
            set { Associations.SetParent(this, ref _WishList, value, v => v.WishListItems, v => WishListId = v.WishListId); }
        }
    }
}
