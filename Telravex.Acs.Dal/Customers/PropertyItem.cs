/*
 * Maps a dbo.PropertyItems row: one named string value in one property bag, found by
 * PropertyBagId, with its own generated key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PropertyItems")]
    public partial class PropertyItem
    {
        private EntityRef<PropertyBag> _PropertyBag;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PropertyItemId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PropertyBagId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Value { get; set; }

        [Association(Name = "PropertyBag_PropertyItem", Storage = "_PropertyBag", ThisKey = "PropertyBagId", OtherKey = "PropertyBagId", IsForeignKey = true)]
        public PropertyBag PropertyBag
        {
            get { return _PropertyBag.Entity; }
            // The bag's set callbacks assign this property when an item is added or removed, so
            // both routes run this setter, which hands SetParent the bag's PropertyItems set and
            // an action copying the bag's key into PropertyBagId.
            set { Associations.SetParent(this, ref _PropertyBag, value, v => v.PropertyItems, v => PropertyBagId = v.PropertyBagId); }
        }
    }
}
