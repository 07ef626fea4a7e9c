/*
 * Maps a row of dbo.SelectedItems: a product and quantity inside one SelectedList, together with
 * the variations chosen for it. The parent properties keep keys in step: setting SelectedList
 * copies its id into SelectedListId, and setting Product copies its ProductId. The constructor
 * builds the variation set with attach and detach callbacks. Adding a variation to the set then
 * points its SelectedItem at this item, and removing one clears it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A product with its quantity in a selected list; order details share its Id.</summary>
    [Table(Name = "dbo.SelectedItems")]
    public partial class SelectedItem
    {
        private EntityRef<SelectedList> _SelectedList;
        private EntitySet<SelectedItemVariation> _SelectedItemVariations;
        private EntityRef<Product> _Product;

        public SelectedItem()
        {
            // The callbacks run on every add and remove, including those Assign makes, so both
            // ends of each link stay consistent.
            _SelectedItemVariations = new EntitySet<SelectedItemVariation>(attach_SelectedItemVariations, detach_SelectedItemVariations);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long SelectedItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long SelectedListId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int Quantity { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsDiscountRuleApplied { get; set; }

        [Association(Name = "SelectedList_SelectedItem", Storage = "_SelectedList", ThisKey = "SelectedListId", OtherKey = "SelectedListId", IsForeignKey = true)]
        public SelectedList SelectedList
        {
            get { return _SelectedList.Entity; }
            set { Associations.SetParent(this, ref _SelectedList, value, v => v.SelectedItems, v => SelectedListId = v.SelectedListId); }
        }

        [Association(Name = "SelectedItem_SelectedItemVariation", Storage = "_SelectedItemVariations", ThisKey = "SelectedItemId", OtherKey = "SelectedItemId")]
        public EntitySet<SelectedItemVariation> SelectedItemVariations
        {
            get { return _SelectedItemVariations; }
            set { _SelectedItemVariations.Assign(value); }
        }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // Setting null clears the reference but leaves ProductId unchanged. With ProductId 42,
            // assigning null makes Product read null while 42 is still saved. Unlike the
            // SelectedList link, no collection on Product is updated.
            set { _Product.Entity = value; if (value != null) ProductId = value.ProductId; }
        }

        private void attach_SelectedItemVariations(SelectedItemVariation entity)
        {
            entity.SelectedItem = this;
        }

        private void detach_SelectedItemVariations(SelectedItemVariation entity)
        {
            entity.SelectedItem = null;
        }
    }
}
