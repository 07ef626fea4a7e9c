/*
 * Maps a shopping cart row whose key is not generated by the database but shared with a selected
 * list. Setting SelectedList stores the entity in the EntityRef field and copies that list's
 * SelectedListId into ShoppingCartId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A shopping cart; its Id is the Id of its selected list.</summary>
    [Table(Name = "dbo.ShoppingCarts")]
    public partial class ShoppingCart
    {
        private EntityRef<SelectedList> _SelectedList;

        /// <summary>
        /// Not database-generated, so this must be set before insert, either directly or through
        /// the SelectedList setter.
        /// </summary>
        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long ShoppingCartId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public Guid? SessionGuid { get; set; }

        [Association(Storage = "_SelectedList", ThisKey = "ShoppingCartId", OtherKey = "SelectedListId", IsForeignKey = true)]
        public SelectedList SelectedList
        {
            get { return _SelectedList.Entity; }
            // The key is copied only for a non-null list, so assigning null clears the reference
            // but keeps the old ShoppingCartId.
            set { _SelectedList.Entity = value; if (value != null) ShoppingCartId = value.SelectedListId; }
        }
    }
}
